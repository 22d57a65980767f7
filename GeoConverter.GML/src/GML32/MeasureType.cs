namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;

[XmlInclude(typeof(GeoConverter.GML.Contracts.GCO.Angle))]
[XmlInclude(typeof(GeoConverter.GML.Contracts.GCO.Distance))]
[XmlInclude(typeof(GeoConverter.GML.Contracts.GCO.Length))]
[XmlInclude(typeof(GeoConverter.GML.Contracts.GCO.Measure))]
[XmlInclude(typeof(Angle))]
[XmlInclude(typeof(AngleType))]
[XmlInclude(typeof(AreaType))]
[XmlInclude(typeof(GreenwichLongitude))]
[XmlInclude(typeof(GridLengthType))]
[XmlInclude(typeof(LengthType))]
[XmlInclude(typeof(Measure))]
[XmlInclude(typeof(Quantity))]
[XmlInclude(typeof(ScaleType))]
[XmlInclude(typeof(SemiMajorAxis))]
[XmlInclude(typeof(SpeedType))]
[XmlInclude(typeof(TimeType))]
[XmlInclude(typeof(Value))]
[XmlInclude(typeof(VolumeType))]
[XmlType("MeasureType", Namespace = "http://www.opengis.net/gml/3.2")]
[Serializable()]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
public class MeasureType
{
    [XmlText()]
    public double Value { get; set; }

    [XmlAttribute("uom")]
    [Required(AllowEmptyStrings = true)]
    [RegularExpression("([^: \\n\\r\\t]+)|(([a-zA-Z][a-zA-Z0-9\\-\\+\\.]*:|\\.\\./|\\./|#).*)")]
    public string Uom { get; set; }
}
