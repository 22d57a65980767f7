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
[XmlRootAttribute("geodeticDatum", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlTypeAttribute("geodeticDatum", Namespace = "http://www.opengis.net/gml/3.2")]
[Description("gml:GeodeticDatumPropertyType is a property type for association roles to a geodetic datum, either referencing or containing the definition of that datum. gml:geodeticDatum is an association role to the geodetic datum used by this CRS.")]
public class GeodeticDatum : GeodeticDatumPropertyType
{
}
