namespace GeoConverter.GML.Contracts.GML32;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.SerializableAttribute]
[System.Diagnostics.DebuggerStepThroughAttribute]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute("DirectedObservationType", Namespace="http://www.opengis.net/gml/3.2")]
[System.Xml.Serialization.XmlRootAttribute("DirectedObservation", Namespace="http://www.opengis.net/gml/3.2")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DirectedObservationAtDistanceType))]
[System.ComponentModel.DescriptionAttribute("A gml:DirectedObservation is the same as an observation except that it adds an additional gml:direction property. This is the direction in which the observation was acquired. Clearly this applies only to certain types of observations such as visual observations by people, or observations obtained from terrestrial cameras.")]
public partial class DirectedObservationType : ObservationType
{
    [System.Xml.Serialization.XmlElementAttribute("direction")]
    [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
    public DirectionPropertyType Direction { get; set; }
}
