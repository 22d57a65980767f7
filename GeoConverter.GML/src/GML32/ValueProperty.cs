namespace GeoConverter.GML.Contracts.GML32;

/// <remarks/>
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Serializable]
[System.Xml.Serialization.XmlType("valueProperty", Namespace="http://www.opengis.net/gml/3.2")]
[System.Xml.Serialization.XmlRoot("valueProperty", Namespace="http://www.opengis.net/gml/3.2")]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.ComponentModel.Description("Property that refers to, or contains, a Value. Convenience element for general use.")]
public partial class ValueProperty : ValuePropertyType {
}
