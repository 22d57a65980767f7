using System.Collections.ObjectModel;

namespace GeoConverter.GML.Contracts.GML32;

/// <remarks/>
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Serializable]
[System.Xml.Serialization.XmlType("RectifiedGridType", Namespace="http://www.opengis.net/gml/3.2")]
[System.Xml.Serialization.XmlRoot("RectifiedGrid", Namespace="http://www.opengis.net/gml/3.2")]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.ComponentModel.Description("A rectified grid is a grid for which there is an affine transformation between the grid coordinates and the coordinates of an external coordinate reference system. It is defined by specifying the position (in some geometric space) of the grid \"origin\" and of the vectors that specify the post locations. Note that the grid limits (post indexes) and axis name properties are inherited from gml:GridType and that gml:RectifiedGrid adds a gml:origin property (contains or references a gml:Point) and a set of gml:offsetVector properties.")]
public partial class RectifiedGridType : GridType {
  [System.Xml.Serialization.XmlIgnore()]
  private Collection<VectorType> _offsetVector;


  /// <remarks/>
  [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
  [System.Xml.Serialization.XmlElement("origin")]
  public PointPropertyType Origin { get; set; }

  /// <remarks/>
  [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
  [System.Xml.Serialization.XmlElement("offsetVector")]
  public Collection<VectorType> OffsetVector {
    get => _offsetVector;
    private set => _offsetVector = value;
  }

  public RectifiedGridType() {
    _offsetVector = new Collection<VectorType>();
  }
}
