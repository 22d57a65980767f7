namespace GeoConverter.GML.Contracts.GML32;

/// <remarks/>
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Serializable]
[System.Xml.Serialization.XmlType("Category", Namespace="http://www.opengis.net/gml/3.2")]
[System.Xml.Serialization.XmlRoot("Category", Namespace="http://www.opengis.net/gml/3.2")]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.ComponentModel.Description("A gml:Category has an optional XML attribute codeSpace, whose value is a URI which identifies a dictionary, codelist or authority for the term.")]
public partial class Category : CodeType {
  /// <remarks/>
  [System.Xml.Serialization.XmlAttribute("nilReason")]
  public string NilReason { get; set; }
}
