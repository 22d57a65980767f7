/*
 * Maps the three knot types to their XML spellings. Each spelling differs from its member name
 * only by a lower-case first letter, e.g. QuasiUniform is written "quasiUniform".
 */
namespace GeoConverter.GML.Contracts.GML32;

[global::System.SerializableAttribute()]
[global::System.ComponentModel.DescriptionAttribute("This enumeration type specifies values for the knots\' type (see ISO 19107:2003, 6.4" +
    ".25).")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[global::System.Xml.Serialization.XmlTypeAttribute("KnotTypesType", Namespace="http://www.opengis.net/gml/3.2")]
public enum KnotTypesType {
    
    /// <summary>
    /// Uniform is value 0, so an unset field of this enum holds Uniform.
    /// </summary>
    [global::System.Xml.Serialization.XmlEnumAttribute("uniform")]
    Uniform,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("quasiUniform")]
    QuasiUniform,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("piecewiseBezier")]
    PiecewiseBezier,
}
