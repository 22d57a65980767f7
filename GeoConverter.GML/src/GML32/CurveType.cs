namespace GeoConverter.GML.Contracts.GML32;

using System.Collections.ObjectModel;

using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System;
using System.Xml.Serialization;

[Serializable()]
[XmlType(TypeName="CurveType", Namespace="http://www.opengis.net/gml/3.2")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlRoot("Curve", Namespace="http://www.opengis.net/gml/3.2")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Description("A curve is a 1-dimensional primitive. Curves are continuous, connected, and have a measurable length in terms of the coordinate system. A curve is composed of one or more curve segments. Each curve segment within a curve may be defined using a different interpolation method. The curve segments are connected to one another, with the end point of each segment except the last being the start point of the next segment in the segment list. The orientation of the curve is positive. The element segments encapsulates the segments of the curve.")]
public partial class CurveType : AbstractCurveType {
    [System.Xml.Serialization.XmlIgnore()]
    private System.Collections.ObjectModel.Collection<AbstractCurveSegmentType>? _segments;

    public CurveType() {
        this._segments = new System.Collections.ObjectModel.Collection<AbstractCurveSegmentType>();
    }

    /// <summary>
    ///Gets the segments. The element segments encapsulates the segments of this curve.
    ///</summary>
    [XmlArray("segments")]
    [XmlArrayItem("LineStringSegment", typeof(LineStringSegmentType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlArrayItem("ArcString", typeof(ArcStringType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlArrayItem("Arc", typeof(ArcType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlArrayItem("Circle", typeof(CircleType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlArrayItem("ArcStringByBulge", typeof(ArcStringByBulgeType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlArrayItem("ArcByBulge", typeof(ArcByBulgeType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlArrayItem("ArcByCenterPoint", typeof(ArcByCenterPointType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlArrayItem("CircleByCenterPoint", typeof(CircleByCenterPointType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlArrayItem("CubicSpline", typeof(CubicSplineType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlArrayItem("BSpline", typeof(BSplineType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlArrayItem("Bezier", typeof(BezierType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlArrayItem("OffsetCurve", typeof(OffsetCurveType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlArrayItem("Clothoid", typeof(ClothoidType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlArrayItem("GeodesicString", typeof(GeodesicStringType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlArrayItem("Geodesic", typeof(GeodesicType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlArrayItem("AbstractCurveSegment", Namespace="http://www.opengis.net/gml/3.2")]
    [Required(AllowEmptyStrings=true)]
    public System.Collections.ObjectModel.Collection<AbstractCurveSegmentType> Segments {
        get {
            return this._segments;
        }
        private set {
            this._segments = value;
        }
    }
}
