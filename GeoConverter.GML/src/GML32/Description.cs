using GeoConverter.GML.Contracts.GML32;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GML32
{
    [XmlRoot(Namespace = "http://www.opengis.net/gml/3.2", ElementName = "description")]
    [XmlType(AnonymousType = false, Namespace = "http://www.opengis.net/gml/3.2", TypeName = "description")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [Description(@"The value of this property is a text description of the object. gml:description uses gml:StringOrRefType as its content model, so it may contain a simple text string content, or carry a reference to an external description. The use of gml:description to reference an external description has been deprecated and replaced by the gml:descriptionReference property.")]
    public class Description : StringOrRefType
    {
    }
}
