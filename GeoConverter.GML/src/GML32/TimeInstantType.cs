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
[XmlType(TypeName="TimeInstantType", Namespace="http://www.opengis.net/gml/3.2")]
[XmlRoot("TimeInstant", Namespace="http://www.opengis.net/gml/3.2")]
[Description(
    "gml:TimeInstant acts as a zero-dimensional geometric primitive that represents an identifiable position in time.")
]
public class TimeInstantType : AbstractTimeGeometricPrimitiveType {
    [XmlElement("timePosition")]
    [Required(AllowEmptyStrings=true)]
    public TimePositionType TimePosition { get; set; }
}
