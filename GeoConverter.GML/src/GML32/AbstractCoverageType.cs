using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GML32;

/// <remarks/>
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Serializable]
[System.Xml.Serialization.XmlType("AbstractCoverageType", Namespace="http://www.opengis.net/gml/3.2")]
[System.Xml.Serialization.XmlRoot("AbstractCoverage", Namespace="http://www.opengis.net/gml/3.2")]
[System.Xml.Serialization.XmlInclude(typeof(AbstractContinuousCoverageType))]
[System.Xml.Serialization.XmlInclude(typeof(AbstractDiscreteCoverage))]
[System.Xml.Serialization.XmlInclude(typeof(DiscreteCoverageType))]
[System.Xml.Serialization.XmlInclude(typeof(GridCoverage))]
[System.Xml.Serialization.XmlInclude(typeof(MultiCurveCoverage))]
[System.Xml.Serialization.XmlInclude(typeof(MultiPointCoverage))]
[System.Xml.Serialization.XmlInclude(typeof(MultiSolidCoverage))]
[System.Xml.Serialization.XmlInclude(typeof(MultiSurfaceCoverage))]
[System.Xml.Serialization.XmlInclude(typeof(RectifiedGridCoverage))]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.ComponentModel.Description("The base type for coverages is gml:AbstractCoverageType. The basic elements of a coverage can be seen in this content model: the coverage contains gml:domainSet and gml:rangeSet properties. The gml:domainSet property describes the domain of the coverage and the gml:rangeSet property describes the range of the coverage. This element serves as the head of a substitution group which may contain any coverage whose type is derived from gml:AbstractCoverageType. It may act as a variable in the definition of content models where it is required to permit any coverage to be valid.")]
public abstract partial class AbstractCoverageType : AbstractFeatureType {
  /// <remarks/>
  [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
  [System.Xml.Serialization.XmlElement("multiPointDomain", typeof(MultiPointDomain), Namespace="http://www.opengis.net/gml/3.2")]
  [System.Xml.Serialization.XmlElement("multiCurveDomain", typeof(MultiCurveDomain), Namespace="http://www.opengis.net/gml/3.2")]
  [System.Xml.Serialization.XmlElement("multiSurfaceDomain", typeof(MultiSurfaceDomain), Namespace="http://www.opengis.net/gml/3.2")]
  [System.Xml.Serialization.XmlElement("multiSolidDomain", typeof(MultiSolidDomain), Namespace="http://www.opengis.net/gml/3.2")]
  [System.Xml.Serialization.XmlElement("gridDomain", typeof(GridDomain), Namespace="http://www.opengis.net/gml/3.2")]
  [System.Xml.Serialization.XmlElement("rectifiedGridDomain", typeof(RectifiedGridDomain), Namespace="http://www.opengis.net/gml/3.2")]
  [System.Xml.Serialization.XmlElement("domainSet")]
  public DomainSetType DomainSet { get; set; }

  /// <remarks/>
  [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
  [System.Xml.Serialization.XmlElement("rangeSet")]
  public RangeSetType RangeSet { get; set; }
}
