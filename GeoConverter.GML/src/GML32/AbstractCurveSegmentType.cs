namespace GeoConverter.GML.Contracts.GML32;

using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System;
using System.Xml.Serialization;

[Serializable()]
[XmlType(TypeName="AbstractCurveSegmentType", Namespace="http://www.opengis.net/gml/3.2")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlRoot("AbstractCurveSegment", Namespace="http://www.opengis.net/gml/3.2")]
[XmlInclude(typeof(ArcByBulgeType))]
[XmlInclude(typeof(ArcByCenterPointType))]
[XmlInclude(typeof(ArcStringByBulgeType))]
[XmlInclude(typeof(ArcStringType))]
[XmlInclude(typeof(ArcType))]
[XmlInclude(typeof(BezierType))]
[XmlInclude(typeof(BSplineType))]
[XmlInclude(typeof(CircleByCenterPointType))]
[XmlInclude(typeof(CircleType))]
[XmlInclude(typeof(ClothoidType))]
[XmlInclude(typeof(CubicSplineType))]
[XmlInclude(typeof(GeodesicStringType))]
[XmlInclude(typeof(GeodesicType))]
[XmlInclude(typeof(LineStringSegmentType))]
[XmlInclude(typeof(OffsetCurveType))]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Description("A curve segment defines a homogeneous segment of a curve. The attributes numDerivativesAtStart, numDerivativesAtEnd and numDerivativesInterior specify the type of continuity as specified in ISO 19107:2003, 6.4.9.3. The AbstractCurveSegment element is the abstract head of the substituition group for all curve segment elements, i.e. continuous segments of the same interpolation mechanism. All curve segments shall have an attribute interpolation with type gml:CurveInterpolationType specifying the curve interpolation mechanism used for this segment. This mechanism uses the control points and control parameters to determine the position of this curve segment.")]
public abstract partial class AbstractCurveSegmentType {
    [System.Xml.Serialization.XmlIgnore()]
#pragma warning disable IDE0044 // Add readonly modifier
    private string _numDerivativesAtStart = "0";

    [System.Xml.Serialization.XmlIgnore()]
    private string _numDerivativesAtEnd = "0";

    [System.Xml.Serialization.XmlIgnore()]
    private string _numDerivativeInterior = "0";
#pragma warning restore IDE0044 // Add readonly modifier

    /// <summary>
    ///Gets or sets the number derivatives at start. Default specified in XSD.
    ///</summary>
    [XmlAttribute("numDerivativesAtStart")]
    [DefaultValue("0")]
    public string NumDerivativesAtStart {
        get {
            return this._numDerivativesAtStart;
        }
        set {
            this._numDerivativesAtStart = value;
        }
    }

    /// <summary>
    ///Gets or sets the number derivatives at end. Default specified in XSD.
    ///</summary>
    [XmlAttribute("numDerivativesAtEnd")]
    [DefaultValue("0")]
    public string NumDerivativesAtEnd {
        get {
            return this._numDerivativesAtEnd;
        }
        set {
            this._numDerivativesAtEnd = value;
        }
    }

    /// <summary>
    ///Gets or sets the number derivative interior. Default specified in XSD.
    ///</summary>
    [XmlAttribute("numDerivativeInterior")]
    [DefaultValue("0")]
    public string NumDerivativeInterior {
        get {
            return this._numDerivativeInterior;
        }
        set {
            this._numDerivativeInterior = value;
        }
    }
}
