namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;

[Description("gml:MeasureListType provides for a list of quantities. gml:valueList is an ordered sequence of two or more numeric values of an operation parameter list, where each value has the same associated unit of measure. An element of this type contains a space-separated sequence of double values.")]
[XmlType("MeasureListType", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlRoot("valueList", Namespace = "http://www.opengis.net/gml/3.2")]
[Serializable()]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
public class MeasureListType
{
    [XmlText()]
    public string Value { get; set; }

    [XmlAttribute("uom")]
    [Required(AllowEmptyStrings = true)]
    [RegularExpression("([^: \\n\\r\\t]+)|(([a-zA-Z][a-zA-Z0-9\\-\\+\\.]*:|\\.\\./|\\./|#).*)")]
    public string Uom { get; set; }
}
