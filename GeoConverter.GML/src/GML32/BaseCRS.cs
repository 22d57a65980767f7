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
[XmlRootAttribute("baseCRS", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlTypeAttribute("baseCRS", Namespace = "http://www.opengis.net/gml/3.2")]
[Description("gml:baseCRS is an association role to the coordinate reference system used by this derived CRS.")]
public class BaseCrs : SingleCrsPropertyType
{
}
