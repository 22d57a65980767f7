namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.ObjectModel;

/// <remarks/>
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable()]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("PolygonPatchType", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlRoot("PolygonPatch", Namespace = "http://www.opengis.net/gml/3.2")]
[Description("A gml:PolygonPatch is a surface patch that is defined by a set of boundary curves and an underlying surface to which these curves adhere. The curves shall be coplanar and the polygon uses planar interpolation in its interior. interpolation is fixed to \"planar\", i.e. an interpolation shall return points on a single plane. The boundary of the patch shall be contained within that plane.")]
public partial class PolygonPatchType : AbstractSurfacePatchType
{
    /// <remarks/>
    [XmlElement("exterior")]
    public AbstractRingPropertyType Exterior { get; set; }

    /// <remarks/>
    [XmlElement("interior")]
    public Collection<AbstractRingPropertyType> Interior { get => this._interior; private set => this._interior = value; }
    [XmlIgnore()]
    private Collection<AbstractRingPropertyType> _interior;

    /// <remarks/>
    [XmlIgnore()]
    public bool InteriorSpecified
    {
        get
        {
            return (this.Interior.Count > 0);
        }
    }

    /// <remarks/>
    [DefaultValue(SurfaceInterpolationType.Planar), XmlAttribute("interpolation")]
    public SurfaceInterpolationType Interpolation { get => this._interpolation; set => this._interpolation = value; }
    [XmlIgnore()]
    private SurfaceInterpolationType _interpolation = SurfaceInterpolationType.Planar;

    public PolygonPatchType()
    {
        this._interior = new Collection<AbstractRingPropertyType>();
    }
}
