namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;




/// <summary>
/// A property that has a geometric primitive as its value domain may either be an appropriate
/// geometry element encapsulated in an element of this type or an XLink reference to a remote geometry
/// element (where remote includes geometry elements located elsewhere in the same document). Either the
/// reference or the contained element shall be given, but neither both nor none.
/// </summary>
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable]
[Description("A property that has a geometric primitive as its value domain may either be an appropriate geometry element encapsulated in an element of this type or an XLink reference to a remote geometry element (where remote includes geometry elements located elsewhere in the same document). Either the reference or the contained element shall be given, but neither both nor none.")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("GeometricPrimitivePropertyType", Namespace="http://www.opengis.net/gml/3.2")]
public class GeometricPrimitivePropertyType : IOwnershipAttributeGroup, IAssociationAttributeGroup, GeoConverter.GML.Contracts.Xlink.ISimpleAttrs
{
    
    [XmlIgnore]
    private bool _owns;
    
    [XmlIgnore]
    private GeoConverter.GML.Contracts.Xlink.TypeType _type;
    
    [XmlElement("Point", typeof(PointType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("AbstractCurve", typeof(AbstractCurveType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("LineString", typeof(LineStringType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("AbstractRing", typeof(AbstractRingType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("LinearRing", typeof(LinearRingType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("Ring", typeof(RingType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("Curve", typeof(CurveType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("OrientableCurve", typeof(OrientableCurveType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("CompositeCurve", typeof(CompositeCurveType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("AbstractSurface", typeof(AbstractSurfaceType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("Polygon", typeof(PolygonType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("Surface", typeof(Surface), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("PolyhedralSurface", typeof(PolyhedralSurface), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("TriangulatedSurface", typeof(TriangulatedSurface), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("Tin", typeof(TinType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("OrientableSurface", typeof(OrientableSurfaceType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("Shell", typeof(ShellType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("CompositeSurface", typeof(CompositeSurfaceType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("AbstractSolid", typeof(AbstractSolidType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("Solid", typeof(SolidType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("CompositeSolid", typeof(CompositeSolidType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("AbstractGeometricPrimitive")]
    public AbstractGeometricPrimitiveType AbstractGeometricPrimitive
    {
        get;
        set;
    }
    
    [DefaultValue(false)]
    [XmlAttribute("owns")]
    public bool Owns
    {
        get
        {
            return this._owns;
        }
        set
        {
            this._owns = value;
        }
    }
    
    [DefaultValue(GeoConverter.GML.Contracts.Xlink.TypeType.Simple)]
    [XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public GeoConverter.GML.Contracts.Xlink.TypeType Type
    {
        get
        {
            return this._type;
        }
        set
        {
            this._type = value;
        }
    }
    
    [XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string Href
    {
        get;
        set;
    }
    
    [System.ComponentModel.DataAnnotations.MinLength(1)]
    [XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string Role
    {
        get;
        set;
    }
    
    [System.ComponentModel.DataAnnotations.MinLength(1)]
    [XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string Arcrole
    {
        get;
        set;
    }
    
    [XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string Title
    {
        get;
        set;
    }
    
    [XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public GeoConverter.GML.Contracts.Xlink.ShowType Show
    {
        get;
        set;
    }
    
    [XmlIgnore]
    public bool ShowSpecified
    {
        get;
        set;
    }
    
    [XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public GeoConverter.GML.Contracts.Xlink.ActuateType Actuate
    {
        get;
        set;
    }
    
    [XmlIgnore]
    public bool ActuateSpecified
    {
        get;
        set;
    }
    
    [XmlAttribute("nilReason")]
    public string NilReason
    {
        get;
        set;
    }
    
    [XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string RemoteSchema
    {
        get;
        set;
    }
}
