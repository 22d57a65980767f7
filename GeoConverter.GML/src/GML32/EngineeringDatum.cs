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
[XmlRootAttribute("engineeringDatum", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlTypeAttribute("engineeringDatum", Namespace = "http://www.opengis.net/gml/3.2")]
[Description("gml:EngineeringDatumPropertyType is a property type for association roles to an engineering datum, either referencing or containing the definition of that datum. gml:engineeringDatum is an association role to the engineering datum used by this CRS.")]
public class EngineeringDatum : EngineeringDatumPropertyType
{
}
