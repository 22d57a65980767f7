/*
 * Maps the five XLink show values to their lower-case XML spellings.
 */
namespace GeoConverter.GML.Contracts.Xlink;

[global::System.SerializableAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[global::System.Xml.Serialization.XmlTypeAttribute("showType", Namespace="http://www.w3.org/1999/xlink")]
public enum ShowType {
    
    /// <summary>
    /// New is value 0, so an unset Show field reads as New and is written "new", not "none".
    /// </summary>
    [global::System.Xml.Serialization.XmlEnumAttribute("new")]
    New,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("replace")]
    Replace,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("embed")]
    Embed,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("other")]
    Other,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("none")]
    None,
}
