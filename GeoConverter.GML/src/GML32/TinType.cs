namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections.ObjectModel;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

/// <remarks/>
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable()]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("TinType", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlRoot("Tin", Namespace = "http://www.opengis.net/gml/3.2")]
[Description("A tin is a triangulated surface that uses the Delauny algorithm or a similar algorithm complemented with consideration of stoplines (stopLines), breaklines (breakLines), and maximum length of triangle sides (maxLength). controlPoint shall contain a set of the positions (three or more) used as posts for this TIN (corners of the triangles in the TIN). See ISO 19107:2003, 6.4.39 for details.")]
public partial class TinType : SurfaceType
{
    /// <remarks/>
    [XmlElement("stopLines")]
    public Collection<LineStringSegmentArrayPropertyType> StopLines { get => this._stopLines; private set => this._stopLines = value; }
    [XmlIgnore()]
    private Collection<LineStringSegmentArrayPropertyType> _stopLines;

    /// <remarks/>
    [XmlIgnore()]
    public bool StopLinesSpecified
    {
        get
        {
            return (this.StopLines.Count > 0);
        }
    }

    /// <remarks/>
    [XmlElement("breakLines")]
    public Collection<LineStringSegmentArrayPropertyType> BreakLines { get => this._breakLines; private set => this._breakLines = value; }
    [XmlIgnore()]
    private Collection<LineStringSegmentArrayPropertyType> _breakLines;

    /// <remarks/>
    [XmlIgnore()]
    public bool BreakLinesSpecified
    {
        get
        {
            return (this.BreakLines.Count > 0);
        }
    }

    /// <remarks/>
    [XmlElement("maxLength")]
    [Required(AllowEmptyStrings = true)]
    public LengthType MaxLength { get; set; }

    /// <remarks/>
    [XmlElement("controlPoint")]
    [Required(AllowEmptyStrings = true)]
    public TinTypeControlPoint ControlPoint { get; set; }

    public TinType()
    {
        this._stopLines = new Collection<LineStringSegmentArrayPropertyType>();
        this._breakLines = new Collection<LineStringSegmentArrayPropertyType>();
    }
}
