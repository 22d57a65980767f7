namespace GeoConverter.GML.Contracts.GML32;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.SerializableAttribute]
[System.Diagnostics.DebuggerStepThroughAttribute]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute("TimeEdgeType", Namespace="http://www.opengis.net/gml/3.2")]
[System.Xml.Serialization.XmlRootAttribute("TimeEdge", Namespace="http://www.opengis.net/gml/3.2")]
[System.ComponentModel.DescriptionAttribute("A time edge is a one-dimensional topological primitive. It is an open interval t" +
    "hat starts and ends at a node. The edge may be realised as a geometry whose valu" +
    "e is a time period.")]
public partial class TimeEdgeType : AbstractTimeTopologyPrimitiveType
{
    [System.Xml.Serialization.XmlElementAttribute("start")]
    [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
    public TimeNodePropertyType Start { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("end")]
    [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
    public TimeNodePropertyType End { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("extent")]
    public TimePeriodPropertyType? Extent { get; set; }
}
