using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GML32;

[Serializable]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[XmlInclude(typeof(CurveArrayProperty))]
[XmlInclude(typeof(CurveMembers))]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType("CurveArrayPropertyType", Namespace="http://www.opengis.net/gml/3.2")]
public class CurveArrayPropertyType : IOwnershipAttributeGroup
{
    [XmlIgnore]
    private Collection<AbstractCurveType> _abstractCurve;
    
    public CurveArrayPropertyType()
    {
        _abstractCurve = new Collection<AbstractCurveType>();
    }
    
    [XmlElement("LineString", typeof(LineStringType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("AbstractRing", typeof(AbstractRingType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("LinearRing", typeof(LinearRingType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("Ring", typeof(RingType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("Curve", typeof(CurveType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("OrientableCurve", typeof(OrientableCurveType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("CompositeCurve", typeof(CompositeCurveType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("AbstractCurve")]
    public Collection<AbstractCurveType> AbstractCurve
    {
        get
        {
            return _abstractCurve;
        }
        private set
        {
            _abstractCurve = value;
        }
    }
    
    [XmlIgnore]
    public bool AbstractCurveSpecified
    {
        get
        {
            return AbstractCurve.Count != 0;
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
