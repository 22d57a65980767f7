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
[XmlType("OrientableSurfaceType", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlRoot("OrientableSurface", Namespace = "http://www.opengis.net/gml/3.2")]
[Description("OrientableSurface consists of a surface and an orientation. If the orientation is \"+\", then the OrientableSurface is identical to the baseSurface. If the orientation is \"-\", then the OrientableSurface is a reference to a gml:AbstractSurface with an up-normal that reverses the direction for this OrientableSurface, the sense of \"the top of the surface\".")]
public partial class OrientableSurfaceType : AbstractSurfaceType
{
    /// <remarks/>
    [XmlElement("baseSurface")]
    [Required(AllowEmptyStrings = true)]
    public SurfacePropertyType BaseSurface { get; set; }

    /// <remarks/>
    [DefaultValue(SignType.Empty1), XmlAttribute("orientation")]
    public SignType Orientation { get => this._orientation; set => this._orientation = value; }
    [XmlIgnore()]
    private SignType _orientation = SignType.Empty1;
}
