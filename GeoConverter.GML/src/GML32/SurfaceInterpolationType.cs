/*
 * Maps ten surface interpolation codes to their XML spellings. Each spelling is the member name
 * with a lower-case first letter, e.g. PolynomialSpline becomes "polynomialSpline".
 */
namespace GeoConverter.GML.Contracts.GML32;

[global::System.SerializableAttribute()]
[global::System.ComponentModel.DescriptionAttribute("gml:SurfaceInterpolationType is a list of codes that may be used to identify the interpolation " +
    "mechanisms specified by an application schema.")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[global::System.Xml.Serialization.XmlTypeAttribute("SurfaceInterpolationType", Namespace="http://www.opengis.net/gml/3.2")]
public enum SurfaceInterpolationType {
    
    /// <summary>
    /// None is value 0, so an unset field of this enum holds None and is written "none".
    /// </summary>
    [global::System.Xml.Serialization.XmlEnumAttribute("none")]
    None,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("planar")]
    Planar,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("spherical")]
    Spherical,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("elliptical")]
    Elliptical,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("conic")]
    Conic,
    
    /// <summary>
    /// The same member name Tin also appears in ValuePropertyTypeAbstractObjectChoice, where it is
    /// 78 instead of 5.
    /// </summary>
    [global::System.Xml.Serialization.XmlEnumAttribute("tin")]
    Tin,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("parametricCurve")]
    ParametricCurve,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("polynomialSpline")]
    PolynomialSpline,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("rationalSpline")]
    RationalSpline,

    /// <summary>
    /// Numeric values follow declaration order, and TriangulatedSpline is 9. Inserting a member
    /// earlier in the list would renumber every member after it.
    /// </summary>
    [global::System.Xml.Serialization.XmlEnumAttribute("triangulatedSpline")]
    TriangulatedSpline,
}
