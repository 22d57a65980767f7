namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

[Description("gml:CodeListType provides for lists of terms. The values in an instance element shall all be valid according to the rules of the dictionary, classification scheme, or authority identified by the value of its codeSpace attribute.")]
[XmlType("CodeListType", Namespace = "http://www.opengis.net/gml/3.2")]
[Serializable()]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
public class CodeListType
{
    [XmlText()]
    public string Value { get; set; }

    [XmlAttribute("codeSpace")]
    public string CodeSpace { get; set; }
}
