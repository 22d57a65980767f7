/*
 * Lists six sequence rules. Only CantorDiagonal has its own XML spelling, "Cantor-diagonal"; the
 * others are written by member name, e.g. "Boustrophedonic".
 */
namespace GeoConverter.GML.Contracts.GML32;

[global::System.SerializableAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[global::System.Xml.Serialization.XmlTypeAttribute("SequenceRuleEnumeration", Namespace="http://www.opengis.net/gml/3.2")]
public enum SequenceRuleEnumeration {
    
    Linear,
    
    Boustrophedonic,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("Cantor-diagonal")]
    CantorDiagonal,
    
    Spiral,
    
    Morton,
    
    Hilbert,
}
