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
[XmlType("RingType", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlRoot("Ring", Namespace = "http://www.opengis.net/gml/3.2")]
[Description("A ring is used to represent a single connected component of a surface boundary as specified in ISO 19107:2003, 6.3.6. Every gml:curveMember references or contains one curve, i.e. any element which is substitutable for gml:AbstractCurve. In the context of a ring, the curves describe the boundary of the surface. The sequence of curves shall be contiguous and connected in a cycle. If provided, the aggregationType attribute shall have the value \"sequence\".")]
public partial class RingType : AbstractRingType, IAggregationAttributeGroup
{
    /// <remarks/>
    [XmlElement("curveMember")]
    [Required(AllowEmptyStrings = true)]
    public Collection<CurvePropertyType> CurveMember { get => this._curveMember; private set => this._curveMember = value; }
    [XmlIgnore()]
    private Collection<CurvePropertyType> _curveMember;

    /// <remarks/>
    [XmlAttribute("aggregationType")]
    public AggregationType AggregationType { get; set; }

    /// <remarks/>
    [XmlIgnore()]
    public bool AggregationTypeSpecified { get; set; }

    public RingType()
    {
        this._curveMember = new Collection<CurvePropertyType>();
    }
}
