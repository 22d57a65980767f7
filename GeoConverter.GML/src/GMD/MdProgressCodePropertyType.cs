namespace GeoConverter.GML.Contracts.GMD
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("MD_ProgressCode_PropertyType", Namespace = "http://www.isotc211.org/2005/gmd")]
    public class MdProgressCodePropertyType
    {
        [System.Xml.Serialization.XmlElementAttribute("MD_ProgressCode")]
        public GeoConverter.GML.Contracts.GCO.CodeListValueType MdProgressCode 
        {
            get; 
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("nilReason", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.isotc211.org/2005/gco")]
        public string NilReason 
        {
            get; 
            set;
        }
    }
}
