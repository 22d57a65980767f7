namespace GeoConverter.GML.Contracts.GSS;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

[XmlType("GM_Object_PropertyType", Namespace = "http://www.isotc211.org/2005/gss")]
[Serializable()]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
public class GmObjectPropertyType : GCO.IObjectReference, Xlink.ISimpleAttrs
{
    [XmlElement("AbstractGeometricPrimitive", Type = typeof(GeoConverter.GML.Contracts.GML32.AbstractGeometricPrimitiveType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("Point", Type = typeof(GeoConverter.GML.Contracts.GML32.PointType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("AbstractCurve", Type = typeof(GeoConverter.GML.Contracts.GML32.AbstractCurveType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("LineString", Type = typeof(GeoConverter.GML.Contracts.GML32.LineStringType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("AbstractRing", Type = typeof(GeoConverter.GML.Contracts.GML32.AbstractRingType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("LinearRing", Type = typeof(GeoConverter.GML.Contracts.GML32.LinearRingType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("Ring", Type = typeof(GeoConverter.GML.Contracts.GML32.RingType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("Curve", Type = typeof(GeoConverter.GML.Contracts.GML32.CurveType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("OrientableCurve", Type = typeof(GeoConverter.GML.Contracts.GML32.OrientableCurveType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("CompositeCurve", Type = typeof(GeoConverter.GML.Contracts.GML32.CompositeCurveType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("AbstractSurface", Type = typeof(GeoConverter.GML.Contracts.GML32.AbstractSurfaceType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("Polygon", Type = typeof(GeoConverter.GML.Contracts.GML32.PolygonType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("Surface", Type = typeof(GeoConverter.GML.Contracts.GML32.Surface), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("PolyhedralSurface", Type = typeof(GeoConverter.GML.Contracts.GML32.PolyhedralSurface), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("TriangulatedSurface", Type = typeof(GeoConverter.GML.Contracts.GML32.TriangulatedSurface), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("Tin", Type = typeof(GeoConverter.GML.Contracts.GML32.TinType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("OrientableSurface", Type = typeof(GeoConverter.GML.Contracts.GML32.OrientableSurfaceType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("Shell", Type = typeof(GeoConverter.GML.Contracts.GML32.ShellType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("CompositeSurface", Type = typeof(GeoConverter.GML.Contracts.GML32.CompositeSurfaceType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("AbstractSolid", Type = typeof(GeoConverter.GML.Contracts.GML32.AbstractSolidType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("Solid", Type = typeof(GeoConverter.GML.Contracts.GML32.SolidType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("CompositeSolid", Type = typeof(GeoConverter.GML.Contracts.GML32.CompositeSolidType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("AbstractGeometricAggregate", Type = typeof(GeoConverter.GML.Contracts.GML32.AbstractGeometricAggregateType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("MultiGeometry", Type = typeof(GeoConverter.GML.Contracts.GML32.MultiGeometryType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("MultiPoint", Type = typeof(GeoConverter.GML.Contracts.GML32.MultiPointType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("MultiCurve", Type = typeof(GeoConverter.GML.Contracts.GML32.MultiCurveType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("MultiSurface", Type = typeof(GeoConverter.GML.Contracts.GML32.MultiSurfaceType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("MultiSolid", Type = typeof(GeoConverter.GML.Contracts.GML32.MultiSolidType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("GeometricComplex", Type = typeof(GeoConverter.GML.Contracts.GML32.GeometricComplexType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("AbstractImplicitGeometry", Type = typeof(GeoConverter.GML.Contracts.GML32.AbstractImplicitGeometry), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("Grid", Type = typeof(GeoConverter.GML.Contracts.GML32.GridType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("RectifiedGrid", Type = typeof(GeoConverter.GML.Contracts.GML32.RectifiedGridType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("AbstractGeometry", Namespace = "http://www.opengis.net/gml/3.2")]
    public GeoConverter.GML.Contracts.GML32.AbstractGeometryType AbstractGeometry { get; set; }

    [XmlIgnore()]
    private GeoConverter.GML.Contracts.Xlink.TypeType _type = GeoConverter.GML.Contracts.Xlink.TypeType.Simple;

    [DefaultValue(GeoConverter.GML.Contracts.Xlink.TypeType.Simple)]
    [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink", Form = XmlSchemaForm.Qualified)]
    public GeoConverter.GML.Contracts.Xlink.TypeType Type
    {
        get
        {
            return _type;
        }
        set
        {
            _type = value;
        }
    }

    [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink", Form = XmlSchemaForm.Qualified)]
    public string Href { get; set; }

    [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink", Form = XmlSchemaForm.Qualified)]
    [MinLength(1)]
    public string Role { get; set; }

    [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink", Form = XmlSchemaForm.Qualified)]
    [MinLength(1)]
    public string Arcrole { get; set; }

    [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink", Form = XmlSchemaForm.Qualified)]
    public string Title { get; set; }

    [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink", Form = XmlSchemaForm.Qualified)]
    public GeoConverter.GML.Contracts.Xlink.ShowType Show { get; set; }

    [XmlIgnore()]
    public bool ShowSpecified { get; set; }

    [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink", Form = XmlSchemaForm.Qualified)]
    public GeoConverter.GML.Contracts.Xlink.ActuateType Actuate { get; set; }

    [XmlIgnore()]
    public bool ActuateSpecified { get; set; }

    [XmlAttribute("uuidref")]
    public string Uuidref { get; set; }

    [XmlAttribute("nilReason", Namespace = "http://www.isotc211.org/2005/gco", Form = XmlSchemaForm.Qualified)]
    public string NilReason { get; set; }
}
