namespace GeoConverter.GML.Contracts.GMD;
#nullable disable


[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute("MD_SpatialRepresentationTypeCode", Namespace="http://www.isotc211.org/2005/gmd")]
[System.Xml.Serialization.XmlRootAttribute("MD_SpatialRepresentationTypeCode", Namespace="http://www.isotc211.org/2005/gmd")]
public class MdSpatialRepresentationTypeCode : GeoConverter.GML.Contracts.GCO.CodeListValueType {
}
