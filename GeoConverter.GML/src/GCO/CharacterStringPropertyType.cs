namespace GeoConverter.GML.Contracts.GCO;

using System.Diagnostics;
using System.Xml.Serialization;

/// <remarks/>
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Xml.Serialization.XmlTypeAttribute("CharacterString_PropertyType", Namespace="http://www.isotc211.org/2005/gco")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeoConverter.GML.Contracts.GMD.PtFreeTextPropertyType))]
public class CharacterStringPropertyType
{
    [XmlElement("CharacterString")]
    public string CharacterString { get; set; }
    [XmlAttribute("nilReason", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.isotc211.org/2005/gco")]
    public string NilReason { get; set; }
}
