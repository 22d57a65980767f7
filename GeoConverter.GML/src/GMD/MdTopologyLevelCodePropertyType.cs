using GeoConverter.GML.Contracts.GCO;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GMD
{
    [Serializable]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType("MD_TopologyLevelCode_PropertyType", Namespace = "http://www.isotc211.org/2005/gmd")]
    public class MdTopologyLevelCodePropertyType
    {
        [XmlElement("MD_TopologyLevelCode")]
        public CodeListValueType MdTopologyLevelCode { get; set; }

        [XmlAttribute("nilReason", Namespace = "http://www.isotc211.org/2005/gco", Form = XmlSchemaForm.Qualified)]
        public string NilReason { get; set; }
    }
}
