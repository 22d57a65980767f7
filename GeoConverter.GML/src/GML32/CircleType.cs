namespace GeoConverter.GML.Contracts.GML32;

using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System;
using System.Xml.Serialization;

[Serializable()]
[XmlType(TypeName="CircleType", Namespace="http://www.opengis.net/gml/3.2")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlRoot("Circle", Namespace="http://www.opengis.net/gml/3.2")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Description("A Circle is an arc whose ends coincide to form a simple closed loop. The three control points shall be distinct non-co-linear points for the circle to be unambiguously defined. The arc is simply extended past the third control point until the first control point is encountered.")]
public partial class CircleType : ArcType {
}
