namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[XmlInclude(typeof(CategoryExtentType))]
[Description("gml:CodeOrNilReasonListType provides for lists of terms. The values in an instance element shall all be valid according to the rules of the dictionary, classification scheme, or authority identified by the value of its codeSpace attribute. An instance element may also include embedded values from NilReasonType. It is intended to be used in situations where a term or classification is expected, but the value may be absent for some reason.")]
[XmlType("CodeOrNilReasonListType", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlRoot("CategoryList", Namespace = "http://www.opengis.net/gml/3.2")]
[Serializable()]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
public class CodeOrNilReasonListType
{
    [XmlText()]
    public string Value { get; set; }

    [XmlAttribute("codeSpace")]
    public string CodeSpace { get; set; }
}
