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
[XmlRootAttribute("conversion", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlTypeAttribute("conversion", Namespace = "http://www.opengis.net/gml/3.2")]
[Description("gml:GeneralConversionPropertyType is a property type for association roles to a general conversion, either referencing or containing the definition of that conversion. gml:conversion is an association role to the coordinate conversion used to define the derived CRS.")]
public class Conversion : GeneralConversionPropertyType
{
}
