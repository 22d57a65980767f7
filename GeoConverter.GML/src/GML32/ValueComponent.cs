namespace GeoConverter.GML.Contracts.GML32;

/// <remarks/>
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Serializable]
[System.Xml.Serialization.XmlType("valueComponent", Namespace="http://www.opengis.net/gml/3.2")]
[System.Xml.Serialization.XmlRoot("valueComponent", Namespace="http://www.opengis.net/gml/3.2")]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.ComponentModel.Description("Property that refers to, or contains, a Value.")]
public partial class ValueComponent : ValuePropertyType {
}
