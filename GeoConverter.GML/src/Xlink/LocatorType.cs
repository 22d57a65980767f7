namespace GeoConverter.GML.Contracts.Xlink;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;


[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("locatorType", Namespace="http://www.w3.org/1999/xlink")]
public class LocatorType
{
}
