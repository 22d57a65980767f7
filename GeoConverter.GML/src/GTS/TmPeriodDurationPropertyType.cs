namespace GeoConverter.GML.Contracts.GTS
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlType("TM_PeriodDuration_PropertyType", Namespace="http://www.isotc211.org/2005/gts")]
    public class TmPeriodDurationPropertyType
    {

        [XmlElement("TM_PeriodDuration")]
        public string TmPeriodDuration { get; set; }

        [XmlAttribute("nilReason", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.isotc211.org/2005/gco")]
        public string NilReason { get; set; }
    }
}
