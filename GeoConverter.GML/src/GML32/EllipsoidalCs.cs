namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

/// <remarks/>
[Serializable()]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[XmlRootAttribute("ellipsoidalCS", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlTypeAttribute("ellipsoidalCS", Namespace = "http://www.opengis.net/gml/3.2")]
[Description("gml:EllipsoidalCSPropertyType is a property type for association roles to an ellipsoidal coordinate system, either referencing or containing the definition of that coordinate system. gml:ellipsoidalCS is an association role to the ellipsoidal coordinate system used by this CRS.")]
public class EllipsoidalCs : EllipsoidalCsPropertyType
{
}
