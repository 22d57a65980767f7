namespace GeoConverter.GML.Contracts.GML32;

using System.Collections.ObjectModel;

using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System;
using System.Xml.Serialization;

[Serializable()]
[XmlType(TypeName="ArcStringType", Namespace="http://www.opengis.net/gml/3.2")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlRoot("ArcString", Namespace="http://www.opengis.net/gml/3.2")]
[XmlInclude(typeof(ArcType))]
[XmlInclude(typeof(CircleType))]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Description("An ArcString is a curve segment that uses three-point circular arc interpolation (\"circularArc3Points\"). The number of arcs in the arc string may be explicitly stated in the attribute numArc. The number of control points in the arc string shall be 2 * numArc + 1. The content model follows the general pattern for the encoding of curve segments.")]
public partial class ArcStringType : AbstractCurveSegmentType {
    [System.Xml.Serialization.XmlIgnore()]
    private System.Collections.ObjectModel.Collection<DirectPositionType>? _pos;

    [System.Xml.Serialization.XmlIgnore()]
    private System.Collections.ObjectModel.Collection<PointPropertyType>? _pointProperty;

    [System.Xml.Serialization.XmlIgnore()]
    private System.Collections.ObjectModel.Collection<PointPropertyType>? _pointRep;

    [System.Xml.Serialization.XmlIgnore()]
    private System.Collections.ObjectModel.Collection<DirectPositionListType>? _posList;

#pragma warning disable IDE0044 // Add readonly modifier
    [System.Xml.Serialization.XmlIgnore()]
    private CurveInterpolationType _interpolation = CurveInterpolationType.CircularArc3Points;
#pragma warning restore IDE0044 // Add readonly modifier

    public ArcStringType() {
        this._pos = new System.Collections.ObjectModel.Collection<DirectPositionType>();
        this._pointProperty = new System.Collections.ObjectModel.Collection<PointPropertyType>();
        this._pointRep = new System.Collections.ObjectModel.Collection<PointPropertyType>();
        this._posList = new System.Collections.ObjectModel.Collection<DirectPositionListType>();
    }

    /// <summary>
    ///Gets or sets the pos.
    ///</summary>
    [XmlElement("pos")]
    public System.Collections.ObjectModel.Collection<DirectPositionType> Pos {
        get {
            return this._pos;
        }
        private set {
            this._pos = value;
        }
    }

    /// <summary>
    ///Gets a value indicating whether the Pos is specified.
    ///</summary>
    [XmlIgnore()]
    public bool PosSpecified {
        get {
            return this.Pos.Count != 0;
        }
    }

    /// <summary>
    ///Gets or sets the point property. The point(s) may be included by value or by reference.
    ///</summary>
    [XmlElement("pointProperty")]
    public System.Collections.ObjectModel.Collection<PointPropertyType> PointProperty {
        get {
            return this._pointProperty;
        }
        private set {
            this._pointProperty = value;
        }
    }

    /// <summary>
    ///Gets a value indicating whether the PointProperty is specified.
    ///</summary>
    [XmlIgnore()]
    public bool PointPropertySpecified {
        get {
            return this.PointProperty.Count != 0;
        }
    }

    /// <summary>
    ///Gets or sets the point rep. An alternative to "pointProperty".
    ///</summary>
    [XmlElement("pointRep")]
    public System.Collections.ObjectModel.Collection<PointPropertyType> PointRep {
        get {
            return this._pointRep;
        }
        private set {
            this._pointRep = value;
        }
    }

    /// <summary>
    ///Gets a value indicating whether the PointRep is specified.
    ///</summary>
    [XmlIgnore()]
    public bool PointRepSpecified {
        get {
            return this.PointRep.Count != 0;
        }
    }

    /// <summary>
    ///Gets or sets the pos list.
    ///</summary>
    [XmlElement("posList")]
    public System.Collections.ObjectModel.Collection<DirectPositionListType> PosList {
        get {
            return this._posList;
        }
        private set {
            this._posList = value;
        }
    }

    /// <summary>
    ///Gets a value indicating whether the PosList is specified.
    ///</summary>
    [XmlIgnore()]
    public bool PosListSpecified {
        get {
            return this.PosList.Count != 0;
        }
    }

    /// <summary>
    ///Gets or sets the coordinates. This form of specifying points or coordinate lists was used in GML2. It is deprecated in GML3, and is retained for backwards compatibility, and for situations in applications environments where string parsing is more efficient than processing a sequence of XML elements, even though this may introduce data representation difficulties, particularly where the coordinate reference system's axes do not behave uniformly.
    ///</summary>
    [XmlElement("coordinates")]
    public CoordinatesType? Coordinates { get; set; }

    /// <summary>
    ///Gets or sets the interpolation. Default specified in XSD.
    ///</summary>
    [XmlAttribute("interpolation")]
    [DefaultValue(CurveInterpolationType.CircularArc3Points)]
    public CurveInterpolationType Interpolation {
        get {
            return this._interpolation;
        }
        set {
            this._interpolation = value;
        }
    }

    /// <summary>
    ///Gets or sets the number. Number of circular arcs in this arc string. An arc string with numArc = n has (2 * n) + 1 control points. The attribute is optional to allow it to be calculated from the control point list. But if it is present it shall be consistent with the control point list, i.e. numArc = (number of control points - 1) / 2. (Following ISO 19107:2003, 6.4.17.5).
    ///</summary>
    [XmlAttribute("numArc")]
    public string? NumArc { get; set; }
}
