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
[XmlType("AbstractGriddedSurfaceType", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlInclude(typeof(ConeType))]
[XmlInclude(typeof(CylinderType))]
[XmlInclude(typeof(SphereType))]
[XmlRoot("AbstractGriddedSurface", Namespace = "http://www.opengis.net/gml/3.2")]
[Description("if provided, rows gives the number of rows, columns the number of columns in the parameter grid. The parameter grid is represented by an instance of the gml:PointGrid group. The element provides a substitution group head for the surface patches based on a grid. All derived subtypes shall conform to the constraints specified in ISO 19107:2003, 6.4.41.")]
public abstract partial class AbstractGriddedSurfaceType : AbstractParametricCurveSurfaceType, IPointGrid
{
    /// <remarks/>
    [XmlArray("rows")]
    [XmlArrayItem("Row", Namespace = "http://www.opengis.net/gml/3.2")]
    [Required(AllowEmptyStrings = true)]
    public Collection<PointGridRowsRow> Rows { get => this._rows; private set => this._rows = value; }
    [XmlIgnore()]
    private Collection<PointGridRowsRow> _rows;

    /// <remarks/>
    [XmlAttribute("rows")]
    public string Rows1 { get; set; }

    /// <remarks/>
    [XmlAttribute("columns")]
    public string Columns { get; set; }

    public AbstractGriddedSurfaceType()
    {
        this._rows = new Collection<PointGridRowsRow>();
    }
}
