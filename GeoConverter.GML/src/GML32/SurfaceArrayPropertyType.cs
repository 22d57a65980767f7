using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GML32;

[Serializable]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[XmlInclude(typeof(SurfaceArrayProperty))]
[XmlInclude(typeof(SurfaceMembers))]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType("SurfaceArrayPropertyType", Namespace="http://www.opengis.net/gml/3.2")]
public class SurfaceArrayPropertyType : IOwnershipAttributeGroup
{
    [XmlIgnore]
    private Collection<AbstractSurfaceType> _abstractSurface;
    
    public SurfaceArrayPropertyType()
    {
        _abstractSurface = new Collection<AbstractSurfaceType>();
    }
    
    [XmlElement("Polygon", typeof(PolygonType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("Surface", typeof(Surface), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("PolyhedralSurface", typeof(PolyhedralSurface), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("TriangulatedSurface", typeof(TriangulatedSurface), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("Tin", typeof(TinType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("OrientableSurface", typeof(OrientableSurfaceType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("Shell", typeof(ShellType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("CompositeSurface", typeof(CompositeSurfaceType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("AbstractSurface")]
    public Collection<AbstractSurfaceType> AbstractSurface
    {
        get
        {
            return _abstractSurface;
        }
        private set
        {
            _abstractSurface = value;
        }
    }
    
    [XmlIgnore]
    public bool AbstractSurfaceSpecified
    {
        get
        {
            return AbstractSurface.Count != 0;
        }
    }
    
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
