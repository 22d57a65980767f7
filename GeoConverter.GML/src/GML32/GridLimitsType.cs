namespace GeoConverter.GML.Contracts.GML32;

/// <remarks/>
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Serializable]
[System.Xml.Serialization.XmlType("GridLimitsType", Namespace="http://www.opengis.net/gml/3.2")]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
public partial class GridLimitsType {
  /// <remarks/>
  [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
  [System.Xml.Serialization.XmlElement("GridEnvelope")]
  public GridEnvelopeType GridEnvelope { get; set; }
}
