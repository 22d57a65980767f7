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
[XmlRootAttribute("derivedCRSType", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlTypeAttribute("derivedCRSType", Namespace = "http://www.opengis.net/gml/3.2")]
[Description("The gml:derivedCRSType property describes the type of a derived coordinate reference system. The required codeSpace attribute shall reference a source of information specifying the values and meanings of all the allowed string values for this property.")]
public class DerivedCrsType2 : CodeWithAuthorityType
{
}
