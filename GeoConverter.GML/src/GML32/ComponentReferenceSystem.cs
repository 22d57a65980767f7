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
[XmlRootAttribute("componentReferenceSystem", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlTypeAttribute("componentReferenceSystem", Namespace = "http://www.opengis.net/gml/3.2")]
[Description("gml:SingleCRSPropertyType is a property type for association roles to a single coordinate reference system, either referencing or containing the definition of that coordinate reference system. The gml:componentReferenceSystem elements are an ordered sequence of associations to all the component coordinate reference systems included in this compound coordinate reference system. The gml:AggregationAttributeGroup should be used to specify that the gml:componentReferenceSystem properties are ordered.")]
public class ComponentReferenceSystem : SingleCrsPropertyType
{
}
