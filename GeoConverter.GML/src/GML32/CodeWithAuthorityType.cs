namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

[XmlInclude(typeof(AxisDirection))]
[XmlInclude(typeof(DerivedCrsType2))]
[XmlInclude(typeof(Identifier))]
[XmlInclude(typeof(PixelInCell))]
[XmlInclude(typeof(RangeMeaning))]
[XmlType("CodeWithAuthorityType", Namespace = "http://www.opengis.net/gml/3.2")]
[Serializable()]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
public class CodeWithAuthorityType : CodeType
{
}
