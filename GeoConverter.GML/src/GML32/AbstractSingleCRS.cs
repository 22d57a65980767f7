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
[XmlRootAttribute("AbstractSingleCRS", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlTypeAttribute("AbstractSingleCRS", Namespace = "http://www.opengis.net/gml/3.2")]
[Description("gml:AbstractSingleCRS implements a coordinate reference system consisting of one coordinate system and one datum (as opposed to a Compound CRS).")]
public class AbstractSingleCrs : AbstractCrsType
{
}
