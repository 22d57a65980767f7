namespace GeoConverter.GML.Contracts.GML32;

using System.Collections.ObjectModel;

using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System;
using System.Xml.Serialization;

[Serializable()]
[XmlType(TypeName="ArcStringByBulgeType", Namespace="http://www.opengis.net/gml/3.2")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlRoot("ArcStringByBulge", Namespace="http://www.opengis.net/gml/3.2")]
[XmlInclude(typeof(ArcByBulgeType))]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Description("This variant of the arc computes the mid points of the arcs instead of storing the coordinates directly. The control point sequence consists of the start and end points of each arc plus the bulge (see ISO 19107:2003, 6.4.17.2). The normal is a vector normal (perpendicular) to the chord of the arc (see ISO 19107:2003, 6.4.17.4). The interpolation is fixed as \"circularArc2PointWithBulge\". The number of arcs in the arc string may be explicitly stated in the attribute numArc. The number of control points in the arc string shall be numArc + 1. The content model follows the general pattern for the encoding of curve segments.")]
public partial class ArcStringByBulgeType : AbstractCurveSegmentType {
    [System.Xml.Serialization.XmlIgnore()]
    private System.Collections.ObjectModel.Collection<DirectPositionType>? _pos;

    [System.Xml.Serialization.XmlIgnore()]
    private System.Collections.ObjectModel.Collection<PointPropertyType>? _pointProperty;

    [System.Xml.Serialization.XmlIgnore()]
    private System.Collections.ObjectModel.Collection<PointPropertyType>? _pointRep;

    [System.Xml.Serialization.XmlIgnore()]
    private System.Collections.ObjectModel.Collection<DirectPositionListType>? _posList;

    [System.Xml.Serialization.XmlIgnore()]
    private System.Collections.ObjectModel.Collection<double>? _bulge;

    [System.Xml.Serialization.XmlIgnore()]
    private System.Collections.ObjectModel.Collection<VectorType>? _normal;

#pragma warning disable IDE0044 // Add readonly modifier
    [System.Xml.Serialization.XmlIgnore()]
    private CurveInterpolationType _interpolation = CurveInterpolationType.CircularArc2PointWithBulge;
#pragma warning restore IDE0044 // Add readonly modifier

    public ArcStringByBulgeType() {
        this._pos = new System.Collections.ObjectModel.Collection<DirectPositionType>();
        this._pointProperty = new System.Collections.ObjectModel.Collection<PointPropertyType>();
        this._pointRep = new System.Collections.ObjectModel.Collection<PointPropertyType>();
        this._posList = new System.Collections.ObjectModel.Collection<DirectPositionListType>();
        this._bulge = new System.Collections.ObjectModel.Collection<double>();
        this._normal = new System.Collections.ObjectModel.Collection<VectorType>();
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
    ///Gets the bulge. The height of this circular arc over the chord defined by the two control points. The height (distance) is positive when the paths turns to the same side that the normal vector of the plane is pointing. The \"bulge\", the \"normal\" vector, plus the first and last control points of the circular arc define a unique plane segment within which the circular arc lies. For spherical arcs the first and last control points of the circular arc must lie on the unit sphere (i.e. well defined angular control points). In this case the normal must be co-radal with the control points. Effectively they are dependant values and can be recomputed from each other. An implementation shall throw an exception if the normal and bulge values are not consistent.
    ///</summary>
    [XmlElement("bulge")]
    [Required(AllowEmptyStrings=true)]
    public System.Collections.ObjectModel.Collection<double> Bulge {
        get {
            return this._bulge;
        }
        private set {
            this._bulge = value;
        }
    }

    /// <summary>
    ///Gets the normal.  A vector normal (perpendicular) to the chord of the circle. For planar arcs (all arcs that are defined in a cartesian coordinate system) the normal is uniquely defined by a normalized vector. For spherical arcs the normal is defined by the start point rotated 90 degrees in the required direction (left or right) about the axis of the end point. The normal is a direction vector only. It does not have to be unit length.
    ///</summary>
    [XmlElement("normal")]
    [Required(AllowEmptyStrings=true)]
    public System.Collections.ObjectModel.Collection<VectorType> Normal {
        get {
            return this._normal;
        }
        private set {
            this._normal = value;
        }
    }

    /// <summary>
    ///Gets or sets the interpolation. Default fixed in XSD.
    ///</summary>
    [XmlAttribute("interpolation")]
    [DefaultValue(CurveInterpolationType.CircularArc2PointWithBulge)]
    public CurveInterpolationType Interpolation {
        get {
            return this._interpolation;
        }
        set {
            this._interpolation = value;
        }
    }

    /// <summary>
    ///Gets or sets the number. Number of circular arcs in this arc string. An arc string with numArc arcs has numArc + 1 control points. The attribute is optional to allow it to be calculated from the control point lists. But if it is present it shall be consistent, i.e. (numArc = number of bulges = number of normals, numArc = number of control points - 1.
    ///</summary>
    [XmlAttribute("numArc")]
    public string? NumArc { get; set; }
}
