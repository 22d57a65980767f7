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
[XmlType("TriangleType", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlRoot("Triangle", Namespace = "http://www.opengis.net/gml/3.2")]
[Description("gml:Triangle represents a triangle as a surface patch with an outer boundary consisting of a linear ring. Note that this is a polygon (subtype) with no inner boundaries. The number of points in the linear ring shall be four. The ring (element exterior) shall be a gml:LinearRing and shall form a triangle, the first and the last position shall be coincident. interpolation is fixed to \"planar\", i.e. an interpolation shall return points on a single plane. The boundary of the patch shall be contained within that plane.")]
public partial class TriangleType : AbstractSurfacePatchType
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
