using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GML32
{
    [XmlType(AnonymousType = false, Namespace = "http://www.opengis.net/gml/3.2", TypeName = "DMSAngleType")]
    [XmlInclude(typeof(DmsAngle))]
    [XmlInclude(typeof(DmsAngleValue))]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    public class DmsAngleType
    {
        [XmlElement("degrees")]
        [Required(AllowEmptyStrings=true)]
        public DegreesType Degrees { get; set; }

        [XmlElement("decimalMinutes")]
        public decimal DecimalMinutes { get; set; }

        [XmlIgnore()]
        public bool DecimalMinutesSpecified { get; set; }

        [XmlElement("minutes")]
        public byte Minutes { get; set; }

        [XmlIgnore()]
        public bool MinutesSpecified { get; set; }

        [XmlElement("seconds")]
        public decimal Seconds { get; set; }

        [XmlIgnore()]
        public bool SecondsSpecified { get; set; }
    }
}
