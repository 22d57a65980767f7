namespace GeoConverter.GML.Contracts.GML32;

/// <remarks/>
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Serializable]
[System.Xml.Serialization.XmlType("ValueArrayType", Namespace="http://www.opengis.net/gml/3.2")]
[System.Xml.Serialization.XmlRoot("ValueArray", Namespace="http://www.opengis.net/gml/3.2")]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.ComponentModel.Description("A Value Array is used for homogeneous arrays of primitive and aggregate values. The member values may be scalars, composites, arrays or lists. ValueArray has the same content model as CompositeValue, but the member values shall be homogeneous. The element declaration contains a Schematron constraint which expresses this restriction precisely. Since the members are homogeneous, the gml:referenceSystem (uom, codeSpace) may be specified on the gml:ValueArray itself and inherited by all the members if desired.")]
public class ValueArrayType : CompositeValueType, IReferenceSystem {
  /// <remarks/>
  [System.Xml.Serialization.XmlAttribute("codeSpace")]
  public string CodeSpace { get; set; }

  /// <remarks/>
  [System.ComponentModel.DataAnnotations.RegularExpression("([^: \\n\\r\\t]+)|(([a-zA-Z][a-zA-Z0-9\\-\\+\\.]*:|\\.\\./|\\./|#).*)")]
  [System.Xml.Serialization.XmlAttribute("uom")]
  public string Uom { get; set; }
}
