namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable()]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType(TypeName="TimePeriodType", Namespace="http://www.opengis.net/gml/3.2")]
[XmlRoot("TimePeriod", Namespace="http://www.opengis.net/gml/3.2")]
[Description(
    "gml:TimePeriod acts as a one-dimensional geometric primitive that represents an identifiable extent in time. The location in of a gml:TimePeriod is described by the temporal positions of the instants at which it begins and ends. The length of the period is equal to the temporal distance between the two bounding temporal positions. Both beginning and end may be described in terms of their direct position using gml:TimePositionType which is an XML Schema simple content type, or by reference to an indentifiable time instant using gml:TimeInstantPropertyType. Alternatively a limit of a gml:TimePeriod may use the conventional GML property model to make a reference to a time instant described elsewhere, or a limit may be indicated as a direct position.")
]
public class TimePeriodType : AbstractTimeGeometricPrimitiveType, ITimeLength {
    [XmlElement("beginPosition")]
    public TimePositionType BeginPosition { get; set; }

    [XmlElement("begin")]
    public TimeInstantPropertyType Begin { get; set; }

    [XmlElement("endPosition")]
    public TimePositionType EndPosition { get; set; }

    [XmlElement("end")]
    public TimeInstantPropertyType End { get; set; }

    [XmlElement("duration")]
    public string Duration { get; set; }

    [XmlElement("timeInterval")]
    public TimeIntervalLengthType TimeInterval { get; set; }
}
