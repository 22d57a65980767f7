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
[XmlType(TypeName="TimeIntervalLengthType", Namespace="http://www.opengis.net/gml/3.2")]
[XmlRoot("timeInterval", Namespace="http://www.opengis.net/gml/3.2")]
[Description(
    "gml:timeInterval conforms to ISO 11404 which is based on floating point values for temporal length. ISO 11404 syntax specifies the use of a positiveInteger together with appropriate values for radix and factor. The resolution of the time interval is to one radix ^(-factor) of the specified time unit. The value of the unit is either selected from the units for time intervals from ISO 31-1:1992, or is another suitable unit. The encoding is defined for GML in gml:TimeUnitType. The second component of this union type provides a method for indicating time units other than the six standard units given in the enumeration.")
]
public class TimeIntervalLengthType {
    [XmlText]
    public decimal Value { get; set; }

    [XmlAttribute("unit")]
    [Required(AllowEmptyStrings=true), RegularExpression("other:\\w{2,}")]
    public string Unit { get; set; }

    [XmlAttribute("radix")]
    public string Radix { get; set; }

    [XmlAttribute("factor")]
    public string Factor { get; set; }
}
