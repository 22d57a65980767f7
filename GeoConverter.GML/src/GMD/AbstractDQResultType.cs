namespace GeoConverter.GML.Contracts.GMD;
#nullable disable


[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute("AbstractDQ_Result_Type", Namespace="http://www.isotc211.org/2005/gmd")]
[System.Xml.Serialization.XmlRootAttribute("AbstractDQ_Result", Namespace="http://www.isotc211.org/2005/gmd")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DqConformanceResultType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DqQuantitativeResultType))]
public abstract class AbstractDqResultType : GeoConverter.GML.Contracts.GCO.AbstractObjectType {
    protected AbstractDqResultType() {
    }
}
