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
[XmlRootAttribute("imageDatum", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlTypeAttribute("imageDatum", Namespace = "http://www.opengis.net/gml/3.2")]
[Description("gml:ImageDatumPropertyType is a property type for association roles to an image datum, either referencing or containing the definition of that datum. gml:imageDatum is an association role to the image datum used by this CRS.")]
public class ImageDatum : ImageDatumPropertyType
{
}
