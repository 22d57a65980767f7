namespace GeoConverter.GML.Contracts.GCO;

using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;

/// <remarks/>
[System.SerializableAttribute()]
[System.ComponentModel.DescriptionAttribute("A TypeName is a LocalName that references either a recordType or object type in some form of schema. The stored value \"aName\" is the returned value for the \"aName()\" operation. This is the types name. - For parsing from types (or objects) the parsible name normally uses a \".\" navigation separator, so that it is of the form [class].[member].[memberOfMember]. ...)")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Xml.Serialization.XmlTypeAttribute("TypeName_Type", Namespace="http://www.isotc211.org/2005/gco")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("TypeName", Namespace="http://www.isotc211.org/2005/gco")]
public class TypeNameType : AbstractObjectType
{
    [Required(AllowEmptyStrings=true)]
    [XmlElement("aName")]
    public CharacterStringPropertyType AName { get; set; }
}
