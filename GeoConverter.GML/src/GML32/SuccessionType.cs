/*
 * Lists the four ways one object can succeed another, each written in lower case in XML, e.g.
 * Division as "division".
 */
namespace GeoConverter.GML.Contracts.GML32;

[global::System.SerializableAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[global::System.Xml.Serialization.XmlTypeAttribute("SuccessionType", Namespace="http://www.opengis.net/gml/3.2")]
public enum SuccessionType {
    
    /// <summary>
    /// Substitution is value 0, so an unset field of this enum holds Substitution.
    /// </summary>
    [global::System.Xml.Serialization.XmlEnumAttribute("substitution")]
    Substitution,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("division")]
    Division,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("fusion")]
    Fusion,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("initiation")]
    Initiation,
}
