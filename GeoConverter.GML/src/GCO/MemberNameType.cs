namespace GeoConverter.GML.Contracts.GCO;

using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;

/// <remarks/>
[System.SerializableAttribute()]
[System.ComponentModel.DescriptionAttribute("A MemberName is a LocalName that references either an attribute slot in a record or recordType or an attribute, operation, or association role in an object instance or type description in some form of schema. The stored value \"aName\" is the returned value for the \"aName()\" operation.")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Xml.Serialization.XmlTypeAttribute("MemberName_Type", Namespace="http://www.isotc211.org/2005/gco")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("MemberName", Namespace="http://www.isotc211.org/2005/gco")]
public class MemberNameType : AbstractObjectType
{
    [Required(AllowEmptyStrings=true)]
    [XmlElement("aName")]
    public CharacterStringPropertyType AName { get; set; }
    [Required(AllowEmptyStrings=true)]
    [XmlElement("attributeType")]
    public TypeNamePropertyType AttributeType { get; set; }
}
