namespace GeoConverter.GML.Contracts.GML32;

/// <remarks/>
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Serializable]
[System.Xml.Serialization.XmlType("Count", Namespace="http://www.opengis.net/gml/3.2")]
[System.Xml.Serialization.XmlRoot("Count", Namespace="http://www.opengis.net/gml/3.2")]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
public partial class Count {
  /// <remarks/>
  [System.Xml.Serialization.XmlText]
  public string Value { get; set; }

  /// <remarks/>
  [System.Xml.Serialization.XmlAttribute("nilReason")]
  public string NilReason { get; set; }
}
