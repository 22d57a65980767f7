using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GML32
{
    [XmlRoot(Namespace = "http://www.opengis.net/gml/3.2", ElementName = "indirectEntry")]
    [XmlType(AnonymousType = false, Namespace = "http://www.opengis.net/gml/3.2")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    public class IndirectEntryType
    {
        [XmlElement("DefinitionProxy")]
        [Required(AllowEmptyStrings = true)]
        public DefinitionProxyType DefinitionProxy { get; set; }
    }
}
