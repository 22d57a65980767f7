using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GMD;

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Xml.Serialization.XmlType("MD_ObligationCode_Type", Namespace="http://www.isotc211.org/2005/gmd")]
[System.Xml.Serialization.XmlRoot("MD_ObligationCode", Namespace="http://www.isotc211.org/2005/gmd")]
public enum MdObligationCodeType {

    [System.Xml.Serialization.XmlEnum("mandatory")]
    Mandatory,

    [System.Xml.Serialization.XmlEnum("optional")]
    Optional,

    [System.Xml.Serialization.XmlEnum("conditional")]
    Conditional,
}

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Xml.Serialization.XmlType("MD_PixelOrientationCode_Type", Namespace="http://www.isotc211.org/2005/gmd")]
[System.Xml.Serialization.XmlRoot("MD_PixelOrientationCode", Namespace="http://www.isotc211.org/2005/gmd")]
public enum MdPixelOrientationCodeType {

    [System.Xml.Serialization.XmlEnum("center")]
    Center,

    [System.Xml.Serialization.XmlEnum("lowerLeft")]
    LowerLeft,

    [System.Xml.Serialization.XmlEnum("lowerRight")]
    LowerRight,

    [System.Xml.Serialization.XmlEnum("upperRight")]
    UpperRight,

    [System.Xml.Serialization.XmlEnum("upperLeft")]
    UpperLeft,
}

[Serializable]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Xml.Serialization.XmlType("MD_TopicCategoryCode_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
[System.Xml.Serialization.XmlRoot("MD_TopicCategoryCode", Namespace = "http://www.isotc211.org/2005/gmd")]
[System.ComponentModel.Description("High-level geospatial data thematic classification to assist in the grouping and search of available geospatial datasets")]
public enum MdTopicCategoryCodeType
{

    [System.Xml.Serialization.XmlEnum("farming")]
    Farming,

    [System.Xml.Serialization.XmlEnum("biota")]
    Biota,

    [System.Xml.Serialization.XmlEnum("boundaries")]
    Boundaries,

    [System.Xml.Serialization.XmlEnum("climatologyMeteorologyAtmosphere")]
    ClimatologyMeteorologyAtmosphere,

    [System.Xml.Serialization.XmlEnum("economy")]
    Economy,

    [System.Xml.Serialization.XmlEnum("elevation")]
    Elevation,

    [System.Xml.Serialization.XmlEnum("environment")]
    Environment,

    [System.Xml.Serialization.XmlEnum("geoscientificInformation")]
    GeoscientificInformation,

    [System.Xml.Serialization.XmlEnum("health")]
    Health,

    [System.Xml.Serialization.XmlEnum("imageryBaseMapsEarthCover")]
    ImageryBaseMapsEarthCover,

    [System.Xml.Serialization.XmlEnum("intelligenceMilitary")]
    IntelligenceMilitary,

    [System.Xml.Serialization.XmlEnum("inlandWaters")]
    InlandWaters,

    [System.Xml.Serialization.XmlEnum("location")]
    Location,

    [System.Xml.Serialization.XmlEnum("oceans")]
    Oceans,

    [System.Xml.Serialization.XmlEnum("planningCadastre")]
    PlanningCadastre,

    [System.Xml.Serialization.XmlEnum("society")]
    Society,

    [System.Xml.Serialization.XmlEnum("structure")]
    Structure,

    [System.Xml.Serialization.XmlEnum("transportation")]
    Transportation,

    [System.Xml.Serialization.XmlEnum("utilitiesCommunication")]
    UtilitiesCommunication,
}
