namespace GeoConverter.GML.Contracts.GML32;

using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System;
using System.Xml.Serialization;

[Serializable()]
[XmlType(TypeName="ArcType", Namespace="http://www.opengis.net/gml/3.2")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlRoot("Arc", Namespace="http://www.opengis.net/gml/3.2")]
[XmlInclude(typeof(CircleType))]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Description("An Arc is an arc string with only one arc unit, i.e. three control points including the start and end point. As arc is an arc string consisting of a single arc, the attribute \"numArc\" is fixed to \"1\".")]
public partial class ArcType : ArcStringType {
}
