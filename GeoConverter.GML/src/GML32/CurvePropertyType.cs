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
[XmlInclude(typeof(BaseCurve))]
[XmlInclude(typeof(CenterLineOf))]
[XmlInclude(typeof(CurveMember))]
[XmlInclude(typeof(CurveProperty))]
[XmlInclude(typeof(EdgeOf))]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType("CurvePropertyType", Namespace="http://www.opengis.net/gml/3.2")]
[XmlRoot("curveProperty", Namespace="http://www.opengis.net/gml/3.2")]
public class CurvePropertyType : IAssociationAttributeGroup, ISimpleAttrs, IOwnershipAttributeGroup
{
    [XmlElement("LineString", typeof(LineStringType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("AbstractRing", typeof(AbstractRingType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("LinearRing", typeof(LinearRingType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("Ring", typeof(RingType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("Curve", typeof(CurveType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("OrientableCurve", typeof(OrientableCurveType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("CompositeCurve", typeof(CompositeCurveType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("AbstractCurve")]
    public AbstractCurveType AbstractCurve { get; set; }
    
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
