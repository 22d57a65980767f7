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
[XmlRootAttribute("coordinateSystem", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlTypeAttribute("coordinateSystem", Namespace = "http://www.opengis.net/gml/3.2")]
[Description("gml:CoordinateSystemPropertyType is a property type for association roles to a coordinate system, either referencing or containing the definition of that coordinate system. An association role to the coordinate system used by this CRS.")]
public class CoordinateSystem : CoordinateSystemPropertyType
{
}
