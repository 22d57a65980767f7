namespace GeoConverter.GML.Contracts.GML32;

using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System;
using System.Xml.Serialization;

[Serializable()]
[XmlType(TypeName="exterior", Namespace="http://www.opengis.net/gml/3.2")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlRoot("exterior", Namespace="http://www.opengis.net/gml/3.2")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Description(@"A property with the content model of gml:AbstractRingPropertyType encapsulates a ring to represent the surface boundary property of a surface. A boundary of a surface consists of a number of rings. In the normal 2D case, one of these rings is distinguished as being the exterior boundary. In a general manifold this is not always possible, in which case all boundaries shall be listed as interior boundaries, and the exterior will be empty.")]
public partial class Exterior : AbstractRingPropertyType {
}
