namespace GeoConverter.GML.Contracts.GML32;

using System.Collections.ObjectModel;

using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System;
using System.Xml.Serialization;

[Serializable()]
[XmlType(TypeName="LineStringSegmentType", Namespace="http://www.opengis.net/gml/3.2")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlRoot("LineStringSegment", Namespace="http://www.opengis.net/gml/3.2")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Description("A LineStringSegment is a curve segment that is defined by two or more control points including the start and end point, with linear interpolation between them. The content model follows the general pattern for the encoding of curve segments.")]
public partial class LineStringSegmentType : AbstractCurveSegmentType {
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
    private CurveInterpolationType _interpolation;
#pragma warning restore IDE0044 // Add readonly modifier

    public LineStringSegmentType() {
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
    [DefaultValue(CurveInterpolationType.Linear)]
    public CurveInterpolationType Interpolation {
        get {
            return this._interpolation;
        }
        set {
            this._interpolation = value;
        }
    }
}
