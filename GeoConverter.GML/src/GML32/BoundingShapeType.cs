namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;


[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable()]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType(TypeName="BoundingShapeType", Namespace="http://www.opengis.net/gml/3.2")]
[XmlRoot("boundedBy", Namespace="http://www.opengis.net/gml/3.2")]
[Description(
    "This property describes the minimum bounding box or rectangle that encloses the entire feature.")
]
public class BoundingShapeType {
    [XmlElement("EnvelopeWithTimePeriod", typeof(EnvelopeWithTimePeriodType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("Envelope")]
    public EnvelopeType Envelope { get; set; }

    [XmlElement("Null")]
    public string Null { get; set; }

    [XmlAttribute("nilReason")]
    public string NilReason { get; set; }
}
