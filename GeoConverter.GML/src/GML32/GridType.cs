using System.Collections.ObjectModel;

namespace GeoConverter.GML.Contracts.GML32;

/// <remarks/>
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Serializable]
[System.Xml.Serialization.XmlType("GridType", Namespace="http://www.opengis.net/gml/3.2")]
[System.Xml.Serialization.XmlRoot("Grid", Namespace="http://www.opengis.net/gml/3.2")]
[System.Xml.Serialization.XmlInclude(typeof(RectifiedGridType))]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.ComponentModel.Description("The gml:Grid implicitly defines an unrectified grid, which is a network composed of two or more sets of curves in which the members of each set intersect the members of the other sets in an algorithmic way. The region of interest within the grid is given in terms of its gml:limits, being the grid coordinates of diagonally opposed corners of a rectangular region. gml:axisLabels is provided with a list of labels of the axes of the grid (gml:axisName has been deprecated). gml:dimension specifies the dimension of the grid. The gml:limits element contains a single gml:GridEnvelope. The gml:low and gml:high property elements of the envelope are each integerLists, which are coordinate tuples, the coordinates being measured as offsets from the origin of the grid along each axis, of the diagonally opposing corners of a \"rectangular\" region of interest.")]
public partial class GridType : AbstractGeometryType {
  [System.Xml.Serialization.XmlIgnore()]
  private Collection<string> _axisLabels1;

  [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
  [System.Xml.Serialization.XmlElement("limits")]
  public GridLimitsType Limits { get; set; }

  /// <remarks/>
  [System.Xml.Serialization.XmlElement("axisLabels")]
  public Collection<string> AxisLabels1 {
    get => _axisLabels1;
    private set => _axisLabels1 = value;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlIgnore()]
  public bool AxisLabels1Specified => AxisLabels1.Count is not 0;

  public GridType() {
    _axisLabels1 = new Collection<string>();
    _axisName = new Collection<string>();
  }

  [System.Xml.Serialization.XmlIgnore()]
  private Collection<string> _axisName;

  /// <remarks/>
  [System.Xml.Serialization.XmlElement("axisName")]
  public Collection<string> AxisName {
    get => _axisName;
    private set => _axisName = value;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlIgnore()]
  public bool AxisNameSpecified => AxisName.Count is not 0;

  /// <remarks/>
  [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
  [System.Xml.Serialization.XmlAttribute("dimension")]
  public string Dimension { get; set; }
}
