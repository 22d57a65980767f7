using System.Collections.ObjectModel;

namespace GeoConverter.GML.Contracts.GML32;

/// <remarks/>
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Serializable]
[System.Xml.Serialization.XmlType("GridEnvelopeType", Namespace="http://www.opengis.net/gml/3.2")]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
public partial class GridEnvelopeType {
  [System.Xml.Serialization.XmlIgnore()]
  private Collection<string> _low;

  [System.Xml.Serialization.XmlIgnore()]
  private Collection<string> _high;


  /// <remarks/>
  [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
  [System.Xml.Serialization.XmlElement("low")]
  public Collection<string> Low {
    get => _low;
    private set => _low = value;
  }

  public GridEnvelopeType() {
    _low = new Collection<string>();
    _high = new Collection<string>();
  }

  /// <remarks/>
  [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
  [System.Xml.Serialization.XmlElement("high")]
  public Collection<string> High {
    get => _high;
    private set => _high = value;
  }
}
