namespace GeoConverter.GML.Contracts.GMD
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("MD_KeywordTypeCode_PropertyType", Namespace = "http://www.isotc211.org/2005/gmd")]
    public class MdKeywordTypeCodePropertyType
    {
        [System.Xml.Serialization.XmlElementAttribute("MD_KeywordTypeCode")]
        public GeoConverter.GML.Contracts.GCO.CodeListValueType MdKeywordTypeCode 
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
