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
[XmlRootAttribute("verticalDatum", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlTypeAttribute("verticalDatum", Namespace = "http://www.opengis.net/gml/3.2")]
[Description("gml:VerticalDatumPropertyType is property type for association roles to a vertical datum, either referencing or containing the definition of that datum. gml:verticalDatum is an association role to the vertical datum used by this CRS.")]
public class VerticalDatum : VerticalDatumPropertyType
{
}
