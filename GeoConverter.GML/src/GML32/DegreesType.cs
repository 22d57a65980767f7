using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GML32
{
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlType(AnonymousType = false, Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlRoot(Namespace = "http://www.opengis.net/gml/3.2", ElementName = "degrees")]
    public class DegreesType
    {   
        [XmlAttribute("direction")]
        public DegreesTypeDirection Direction { get; set; }

        [XmlIgnore()]
        public bool DirectionSpecified { get; set; }

        [XmlText()]
        public ushort Value { get; set; }
    }
}
