namespace GeoConverter.GML.Contracts.GML32;

using System.Collections.ObjectModel;

using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System;
using System.Xml.Serialization;

[Serializable()]
[XmlType(TypeName="CurveSegmentArrayPropertyType", Namespace="http://www.opengis.net/gml/3.2")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlRoot("segments", Namespace="http://www.opengis.net/gml/3.2")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Description("gml:CurveSegmentArrayPropertyType is a container for an array of curve segments. This property element contains a list of curve segments. The order of the elements is significant and shall be preserved when processing the array.")]
public partial class CurveSegmentArrayPropertyType {
    [System.Xml.Serialization.XmlIgnore()]
    private System.Collections.ObjectModel.Collection<AbstractCurveSegmentType>? _abstractCurveSegment;

    public CurveSegmentArrayPropertyType() {
        this._abstractCurveSegment = new System.Collections.ObjectModel.Collection<AbstractCurveSegmentType>();
    }

    /// <summary>
    ///Gets the abstract curve segment. This is an abstractCurveSegment element whose content is defined by the content model of any of the concrete segment elements.
    ///</summary>
    [XmlElement("LineStringSegment", typeof(LineStringSegmentType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("ArcString", typeof(ArcStringType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("Arc", typeof(ArcType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("Circle", typeof(CircleType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("ArcStringByBulge", typeof(ArcStringByBulgeType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("ArcByBulge", typeof(ArcByBulgeType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("ArcByCenterPoint", typeof(ArcByCenterPointType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("CircleByCenterPoint", typeof(CircleByCenterPointType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("CubicSpline", typeof(CubicSplineType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("BSpline", typeof(BSplineType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("Bezier", typeof(BezierType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("OffsetCurve", typeof(OffsetCurveType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("Clothoid", typeof(ClothoidType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("GeodesicString", typeof(GeodesicStringType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("Geodesic", typeof(GeodesicType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement(nameof(AbstractCurveSegment))]
    public System.Collections.ObjectModel.Collection<AbstractCurveSegmentType> AbstractCurveSegment {
        get {
            return this._abstractCurveSegment;
        }
        private set {
            this._abstractCurveSegment = value;
        }
    }

    /// <summary>
    ///Gets a value indicating whether the AbstractCurveSegment is specified.
    ///</summary>
    [XmlIgnore()]
    public bool AbstractCurveSegmentSpecified {
        get {
            return this.AbstractCurveSegment.Count != 0;
        }
    }
}
