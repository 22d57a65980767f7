namespace GeoConverter.GML.Contracts.GML32;

/// <remarks/>
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Serializable]
[System.Xml.Serialization.XmlType("QuantityExtentType", Namespace="http://www.opengis.net/gml/3.2")]
[System.Xml.Serialization.XmlRoot("QuantityExtent", Namespace="http://www.opengis.net/gml/3.2")]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
public class QuantityExtentType : MeasureOrNilReasonListType {
}
