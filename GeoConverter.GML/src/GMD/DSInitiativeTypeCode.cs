namespace GeoConverter.GML.Contracts.GMD;
#nullable disable


[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute("DS_InitiativeTypeCode", Namespace="http://www.isotc211.org/2005/gmd")]
[System.Xml.Serialization.XmlRootAttribute("DS_InitiativeTypeCode", Namespace="http://www.isotc211.org/2005/gmd")]
public class DsInitiativeTypeCode : GeoConverter.GML.Contracts.GCO.CodeListValueType {
}
