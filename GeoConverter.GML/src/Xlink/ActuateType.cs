/*
 * Maps the four XLink actuate values to their XML spellings, e.g. OnRequest is written
 * "onRequest".
 */
namespace GeoConverter.GML.Contracts.Xlink;

[global::System.SerializableAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[global::System.Xml.Serialization.XmlTypeAttribute("actuateType", Namespace="http://www.w3.org/1999/xlink")]
public enum ActuateType {
    
    /// <summary>
    /// OnLoad is value 0, so an unset Actuate field reads as OnLoad.
    /// </summary>
    [global::System.Xml.Serialization.XmlEnumAttribute("onLoad")]
    OnLoad,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("onRequest")]
    OnRequest,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("other")]
    Other,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("none")]
    None,
}
