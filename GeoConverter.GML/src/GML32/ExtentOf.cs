namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;


[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("extentOf", Namespace="http://www.opengis.net/gml/3.2")]
[XmlRoot("extentOf", Namespace="http://www.opengis.net/gml/3.2")]
public class ExtentOf : SurfacePropertyType
{
}
