using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GML32
{
    [XmlRoot(Namespace = "http://www.opengis.net/gml/3.2", ElementName = "identifier")]
    [XmlType(AnonymousType = false, Namespace = "http://www.opengis.net/gml/3.2", TypeName = "identifier")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [Description(@"gml:CodeWithAuthorityType requires that the codeSpace attribute is provided in an instance. Often, a special identifier is assigned to an object by the maintaining authority with the intention that it is used in references to the object For such cases, the codeSpace shall be provided. That identifier is usually unique either globally or within an application domain. gml:identifier is a pre-defined property for such identifiers.")]
    public class Identifier : CodeWithAuthorityType
    {
    }
}
