namespace GeoConverter.GML.Contracts.GML32;

/// <remarks/>
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Serializable]
[System.Xml.Serialization.XmlType("Quantity", Namespace="http://www.opengis.net/gml/3.2")]
[System.Xml.Serialization.XmlRoot("Quantity", Namespace="http://www.opengis.net/gml/3.2")]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.ComponentModel.Description("An XML attribute uom (\"unit of measure\") is required, whose value is a URI which identifies the definition of a ratio scale or units by which the numeric value shall be multiplied, or an interval or position scale on which the value occurs.")]
public partial class Quantity : MeasureType {
  /// <remarks/>
  [System.Xml.Serialization.XmlAttribute("nilReason")]
  public string NilReason { get; set; }
}
