using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GML32
{
    [XmlRoot(Namespace = "http://www.opengis.net/gml/3.2", ElementName = "AbstractMetaData")]
    [XmlType(AnonymousType = false, Namespace = "http://www.opengis.net/gml/3.2", TypeName = "AbstractMetaDataType")]
    [XmlInclude(typeof(GenericMetaDataType))]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    public abstract class AbstractMetaDataType
    {
        [XmlAttribute("id", Namespace = "http://www.opengis.net/gml/3.2",
                       Form = XmlSchemaForm.Qualified)]
        public string Id { get; set; }

        [XmlText()]
        public string[] Text { get; set; }
    }
}
