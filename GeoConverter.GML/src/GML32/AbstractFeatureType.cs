namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;


[XmlInclude(typeof(AbstractContinuousCoverageType))]
[XmlInclude(typeof(AbstractCoverageType))]
[XmlInclude(typeof(AbstractDiscreteCoverage))]
[XmlInclude(typeof(AbstractFeatureCollectionType))]
[XmlInclude(typeof(BoundedFeatureType))]
[XmlInclude(typeof(DirectedObservationAtDistanceType))]
[XmlInclude(typeof(DirectedObservationType))]
[XmlInclude(typeof(DiscreteCoverageType))]
[XmlInclude(typeof(DynamicFeatureCollectionType))]
[XmlInclude(typeof(DynamicFeatureType))]
[XmlInclude(typeof(FeatureCollectionType))]
[XmlInclude(typeof(GridCoverage))]
[XmlInclude(typeof(MultiCurveCoverage))]
[XmlInclude(typeof(MultiPointCoverage))]
[XmlInclude(typeof(MultiSolidCoverage))]
[XmlInclude(typeof(MultiSurfaceCoverage))]
[XmlInclude(typeof(ObservationType))]
[XmlInclude(typeof(RectifiedGridCoverage))]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable()]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType(TypeName="AbstractFeatureType", Namespace="http://www.opengis.net/gml/3.2")]
[XmlRoot("AbstractFeature", Namespace="http://www.opengis.net/gml/3.2")]
[Description(
    "The basic feature model is given by the gml:AbstractFeatureType. The content model for gml:AbstractFeatureType adds two specific properties suitable for geographic features to the content model defined in gml:AbstractGMLType. The value of the gml:boundedBy property describes an envelope that encloses the entire feature instance, and is primarily useful for supporting rapid searching for features that occur in a particular location. The value of the gml:location property describes the extent, position or relative location of the feature. This abstract element serves as the head of a substitution group which may contain any elements whose content model is derived from gml:AbstractFeatureType. This may be used as a variable in the construction of content models. gml:AbstractFeature may be thought of as \"anything that is a GML feature\" and may be used to define variables or templates in which the value of a GML property is \"any feature\". This occurs in particular in a GML feature collection where the feature member properties contain one or multiple copies of gml:AbstractFeature respectively.")
]
public abstract class AbstractFeatureType : AbstractGmlType {
    [XmlElement("boundedBy")]
    public BoundingShapeType BoundedBy { get; set; }
    
    [XmlElement("priorityLocation", typeof(PriorityLocationPropertyType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("location")]
    public LocationPropertyType Location { get; set; }
}
