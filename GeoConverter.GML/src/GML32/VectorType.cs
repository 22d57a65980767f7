namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;




/// <summary>
/// For some applications the components of the position may be adjusted to yield a unit vector.
/// </summary>
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable]
[Description("For some applications the components of the position may be adjusted to yield a unit vector.")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("VectorType", Namespace="http://www.opengis.net/gml/3.2")]
[XmlRoot("vector", Namespace="http://www.opengis.net/gml/3.2")]
public class VectorType : DirectPositionType
{
}
