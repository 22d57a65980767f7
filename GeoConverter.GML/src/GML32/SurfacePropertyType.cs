using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using GeoConverter.GML.Contracts.Xlink;

namespace GeoConverter.GML.Contracts.GML32;

[Serializable]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[XmlInclude(typeof(BaseSurface))]
[XmlInclude(typeof(ExtentOf))]
[XmlInclude(typeof(SurfaceMember))]
[XmlInclude(typeof(SurfaceProperty))]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType("SurfacePropertyType", Namespace="http://www.opengis.net/gml/3.2")]
[XmlRoot("surfaceProperty", Namespace="http://www.opengis.net/gml/3.2")]
public class SurfacePropertyType : IAssociationAttributeGroup, ISimpleAttrs, IOwnershipAttributeGroup
{
    [XmlElement("Polygon", typeof(PolygonType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("Surface", typeof(Surface), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("PolyhedralSurface", typeof(PolyhedralSurface), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("TriangulatedSurface", typeof(TriangulatedSurface), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("Tin", typeof(TinType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("OrientableSurface", typeof(OrientableSurfaceType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("Shell", typeof(ShellType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("CompositeSurface", typeof(CompositeSurfaceType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("AbstractSurface")]
    public AbstractSurfaceType AbstractSurface { get; set; }
    
    [XmlIgnore] 
    private GeoConverter.GML.Contracts.Xlink.TypeType _type;
    
    [XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink", Form=XmlSchemaForm.Qualified)]
    [DefaultValue(GeoConverter.GML.Contracts.Xlink.TypeType.Simple)]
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
    
    [XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink", Form=XmlSchemaForm.Qualified)]
    public string Href { get; set; }
    
    [XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink", Form=XmlSchemaForm.Qualified)]
    [MinLength(1)]
    public string Role { get; set; }
    
    [XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink", Form=XmlSchemaForm.Qualified)]
    [MinLength(1)]
    public string Arcrole { get; set; }
    
    [XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink", Form=XmlSchemaForm.Qualified)]
    public string Title { get; set; }
    
    [XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink", Form=XmlSchemaForm.Qualified)]
    public GeoConverter.GML.Contracts.Xlink.ShowType Show { get; set; }
    
    [XmlIgnore]
    public bool ShowSpecified { get; set; }
    
    [XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink", Form=XmlSchemaForm.Qualified)]
    public GeoConverter.GML.Contracts.Xlink.ActuateType Actuate { get; set; }
    
    [XmlIgnore]
    public bool ActuateSpecified { get; set; }
    
    [XmlAttribute("nilReason")]
    public string NilReason { get; set; }
    
    [XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2", Form=XmlSchemaForm.Qualified)]
    public string RemoteSchema { get; set; }
    
    [XmlIgnore]
    private bool _owns;
    
    [XmlAttribute("owns")]
    [DefaultValue(false)]
    public bool Owns
    {
        get
        {
            return _owns;
        }
        set
        {
            _owns = value;
        }
    }
}
