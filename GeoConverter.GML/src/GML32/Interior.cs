namespace GeoConverter.GML.Contracts.GML32;

using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System;
using System.Xml.Serialization;

[Serializable()]
[XmlType(TypeName="interior", Namespace="http://www.opengis.net/gml/3.2")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlRoot("interior", Namespace="http://www.opengis.net/gml/3.2")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Description(@"A boundary of a surface consists of a number of rings. The ""interior"" rings separate the surface / surface patch from the area enclosed by the rings.")]
public partial class Interior : AbstractRingPropertyType {
}
