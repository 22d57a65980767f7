using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GML32;

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Xml.Serialization.XmlType("AggregationType", Namespace="http://www.opengis.net/gml/3.2")]
public enum AggregationType {

    [System.Xml.Serialization.XmlEnum("set")]
    Set,

    [System.Xml.Serialization.XmlEnum("bag")]
    Bag,

    [System.Xml.Serialization.XmlEnum("sequence")]
    Sequence,

    [System.Xml.Serialization.XmlEnum("array")]
    Array,

    [System.Xml.Serialization.XmlEnum("record")]
    Record,

    [System.Xml.Serialization.XmlEnum("table")]
    Table,
}

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Xml.Serialization.XmlType("CurveInterpolationType", Namespace="http://www.opengis.net/gml/3.2")]
[System.ComponentModel.Description("gml:CurveInterpolationType is a list of codes that may be used to identify the interpolatio" +
    "n mechanisms specified by an application schema.")]
public enum CurveInterpolationType {

    [System.Xml.Serialization.XmlEnum("linear")]
    Linear,

    [System.Xml.Serialization.XmlEnum("geodesic")]
    Geodesic,

    [System.Xml.Serialization.XmlEnum("circularArc3Points")]
    CircularArc3Points,

    [System.Xml.Serialization.XmlEnum("circularArc2PointWithBulge")]
    CircularArc2PointWithBulge,

    [System.Xml.Serialization.XmlEnum("circularArcCenterPointWithRadius")]
    CircularArcCenterPointWithRadius,

    [System.Xml.Serialization.XmlEnum("elliptical")]
    Elliptical,

    [System.Xml.Serialization.XmlEnum("clothoid")]
    Clothoid,

    [System.Xml.Serialization.XmlEnum("conic")]
    Conic,

    [System.Xml.Serialization.XmlEnum("polynomialSpline")]
    PolynomialSpline,

    [System.Xml.Serialization.XmlEnum("cubicSpline")]
    CubicSpline,

    [System.Xml.Serialization.XmlEnum("rationalSpline")]
    RationalSpline,
}

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Xml.Serialization.XmlType("CompassPointEnumeration", Namespace="http://www.opengis.net/gml/3.2")]
[System.ComponentModel.Description("These directions are necessarily approximate, giving direction with a precision of 22." +
    "5°. It is thus generally unnecessary to specify the reference frame, though this " +
    "may be detailed in the definition of a GML application language.")]
public enum CompassPointEnumeration {

    N,

    [System.Xml.Serialization.XmlEnum("NNE")]
    Nne,

    [System.Xml.Serialization.XmlEnum("NE")]
    Ne,

    [System.Xml.Serialization.XmlEnum("ENE")]
    Ene,

    E,

    [System.Xml.Serialization.XmlEnum("ESE")]
    Ese,

    [System.Xml.Serialization.XmlEnum("SE")]
    Se,

    [System.Xml.Serialization.XmlEnum("SSE")]
    Sse,

    S,

    [System.Xml.Serialization.XmlEnum("SSW")]
    Ssw,

    [System.Xml.Serialization.XmlEnum("SW")]
    Sw,

    [System.Xml.Serialization.XmlEnum("WSW")]
    Wsw,

    W,

    [System.Xml.Serialization.XmlEnum("WNW")]
    Wnw,

    [System.Xml.Serialization.XmlEnum("NW")]
    Nw,

    [System.Xml.Serialization.XmlEnum("NNW")]
    Nnw,
}

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Xml.Serialization.XmlType("DegreesTypeDirection", Namespace="http://www.opengis.net/gml/3.2", AnonymousType=true)]
public enum DegreesTypeDirection {

    N,

    E,

    S,

    W,

    [System.Xml.Serialization.XmlEnum("+")]
    Empty,

    [System.Xml.Serialization.XmlEnum("-")]
    Empty1,
}
