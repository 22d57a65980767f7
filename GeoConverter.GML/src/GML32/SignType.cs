/*
 * Carries a sign through members named Empty and Empty1; the XML text, not the member name, holds
 * the meaning.
 */
namespace GeoConverter.GML.Contracts.GML32;

[global::System.SerializableAttribute()]
[global::System.ComponentModel.DescriptionAttribute("gml:SignType is a convenience type with values \"+\" (plus) and \"-\" (minus).")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[global::System.Xml.Serialization.XmlTypeAttribute("SignType", Namespace="http://www.opengis.net/gml/3.2")]
public enum SignType {
    
    /// <summary>
    /// Empty is written "-". As value 0 it is also the default, so an unset field serializes as
    /// minus.
    /// </summary>
    [global::System.Xml.Serialization.XmlEnumAttribute("-")]
    Empty,
    
    /// <summary>
    /// Empty1 is written "+".
    /// </summary>
    [global::System.Xml.Serialization.XmlEnumAttribute("+")]
    Empty1,
}
