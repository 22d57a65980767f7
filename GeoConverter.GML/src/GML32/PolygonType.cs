using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

// ReSharper disable InconsistentNaming

namespace GeoConverter.GML.Contracts.GML32;

[Serializable]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Description("A Polygon is a special surface that is defined by a single surface patch (see D.3.6). The boundary of this patch is coplanar and the polygon uses planar interpolation in its interior. The elements exterior and interior describe the surface boundary of the polygon.")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType("PolygonType", Namespace="http://www.opengis.net/gml/3.2")]
[XmlRoot("Polygon", Namespace="http://www.opengis.net/gml/3.2")]
public class PolygonType : AbstractSurfaceType
{
    [XmlElement("exterior")] 
    public AbstractRingPropertyType Exterior { get; set; }
    
    [XmlIgnore] 
    private Collection<AbstractRingPropertyType> _interior;
    
    public PolygonType()
    {
        _interior = new Collection<AbstractRingPropertyType>();
    }
    
    [XmlElement("interior")]
    public Collection<AbstractRingPropertyType> Interior
    {
        get
        {
            return _interior;
        }
        private set
        {
            _interior = value;
        }
    }
    
    [XmlIgnore]
    public bool InteriorSpecified
    {
        get
        {
            return Interior.Count != 0;
        }
    }
}
