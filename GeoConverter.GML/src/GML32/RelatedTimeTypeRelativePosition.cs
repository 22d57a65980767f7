/*
 * Enumerates thirteen relative positions between two times. No member has an XmlEnum attribute, so
 * each is read and written by its exact member name, such as "OverlappedBy".
 */
namespace GeoConverter.GML.Contracts.GML32;

[global::System.SerializableAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[global::System.Xml.Serialization.XmlTypeAttribute("RelatedTimeTypeRelativePosition", Namespace="http://www.opengis.net/gml/3.2", AnonymousType=true)]
public enum RelatedTimeTypeRelativePosition {
    
    Before,
    
    After,
    
    Begins,
    
    Ends,
    
    During,
    
    Equals,
    
    Contains,
    
    Overlaps,

    Meets,

    OverlappedBy,

    MetBy,

    BegunBy,

    EndedBy,
}
