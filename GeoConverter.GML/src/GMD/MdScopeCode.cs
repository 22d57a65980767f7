namespace GeoConverter.GML.Contracts.GMD
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("MD_ScopeCode", Namespace = "http://www.isotc211.org/2005/gmd")]
    [System.Xml.Serialization.XmlRootAttribute("MD_ScopeCode", Namespace = "http://www.isotc211.org/2005/gmd")]    
    public class MdScopeCode : GeoConverter.GML.Contracts.GCO.CodeListValueType
    {
    }
}
