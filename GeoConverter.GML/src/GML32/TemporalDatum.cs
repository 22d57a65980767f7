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
[XmlRootAttribute("temporalDatum", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlTypeAttribute("temporalDatum", Namespace = "http://www.opengis.net/gml/3.2")]
[Description("gml:TemporalDatumPropertyType is a property type for association roles to a temporal datum, either referencing or containing the definition of that datum. gml:temporalDatum is an association role to the temporal datum used by this CRS.")]
public class TemporalDatum : TemporalDatumPropertyType
{
}
