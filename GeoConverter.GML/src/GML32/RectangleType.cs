namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

/// <remarks/>
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable()]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("RectangleType", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlRoot("Rectangle", Namespace = "http://www.opengis.net/gml/3.2")]
[Description("gml:Rectangle represents a rectangle as a surface patch with an outer boundary consisting of a linear ring. Note that this is a polygon (subtype) with no inner boundaries. The number of points in the linear ring shall be five. The ring (element exterior) shall be a gml:LinearRing and shall form a rectangle; the first and the last position shall be coincident. interpolation is fixed to \"planar\", i.e. an interpolation shall return points on a single plane. The boundary of the patch shall be contained within that plane.")]
public partial class RectangleType : AbstractSurfacePatchType
{
    /// <remarks/>
    [XmlElement("exterior")]
    [Required(AllowEmptyStrings = true)]
    public AbstractRingPropertyType Exterior { get; set; }

    /// <remarks/>
    [DefaultValue(SurfaceInterpolationType.Planar), XmlAttribute("interpolation")]
    public SurfaceInterpolationType Interpolation { get => this._interpolation; set => this._interpolation = value; }
    [XmlIgnore()]
    private SurfaceInterpolationType _interpolation = SurfaceInterpolationType.Planar;
}
