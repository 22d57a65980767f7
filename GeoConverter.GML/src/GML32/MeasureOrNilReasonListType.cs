namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;

[XmlInclude(typeof(QuantityExtentType))]
[Description("gml:MeasureOrNilReasonListType provides for a list of quantities. An instance element may also include embedded values from NilReasonType. It is intended to be used in situations where a value is expected, but the value may be absent for some reason.")]
[XmlType("MeasureOrNilReasonListType", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlRoot("QuantityList", Namespace = "http://www.opengis.net/gml/3.2")]
[Serializable()]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
public class MeasureOrNilReasonListType
{
    [XmlText()]
    public string Value { get; set; }

    [XmlAttribute("uom")]
    [Required(AllowEmptyStrings = true)]
    [RegularExpression("([^: \\n\\r\\t]+)|(([a-zA-Z][a-zA-Z0-9\\-\\+\\.]*:|\\.\\./|\\./|#).*)")]
    public string Uom { get; set; }
}
