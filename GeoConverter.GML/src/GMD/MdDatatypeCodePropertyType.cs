namespace GeoConverter.GML.Contracts.GMD
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using GeoConverter.GML.Contracts.GCO;
    
    
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlType("MD_DatatypeCode_PropertyType", Namespace="http://www.isotc211.org/2005/gmd")]
    public class MdDatatypeCodePropertyType
    {
        
        [XmlElement("MD_DatatypeCode")]
        public CodeListValueType MdDatatypeCode
        {
            get;
            set;
        }
        
        [XmlAttribute("nilReason", Namespace="http://www.isotc211.org/2005/gco", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string NilReason
        {
            get;
            set;
        }
    }
}
