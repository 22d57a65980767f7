using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using GeoConverter.GML.Contracts.GCO;

namespace GeoConverter.GML.Contracts.GMD;

/// <remarks/>
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType("MD_ImageDescription_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
[XmlRoot("MD_ImageDescription", Namespace = "http://www.isotc211.org/2005/gmd")]
[Description("Information about an image\'s suitability for use")]
public class MdImageDescriptionType : MdCoverageDescriptionType
{
    /// <remarks/>
    [XmlElement("illuminationElevationAngle")]
    public RealPropertyType? IlluminationElevationAngle { get; set; }

    /// <remarks/>
    [XmlElement("illuminationAzimuthAngle")]
    public RealPropertyType? IlluminationAzimuthAngle { get; set; }

    /// <remarks/>
    [XmlElement("imagingCondition")]
    public MdImagingConditionCodePropertyType? ImagingCondition { get; set; }

    /// <remarks/>
    [XmlElement("imageQualityCode")]
    public MdIdentifierPropertyType? ImageQualityCode { get; set; }

    /// <remarks/>
    [XmlElement("cloudCoverPercentage")]
    public RealPropertyType? CloudCoverPercentage { get; set; }

    /// <remarks/>
    [XmlElement("processingLevelCode")]
    public MdIdentifierPropertyType? ProcessingLevelCode { get; set; }

    /// <remarks/>
    [XmlElement("compressionGenerationQuantity")]
    public IntegerPropertyType? CompressionGenerationQuantity { get; set; }

    /// <remarks/>
    [XmlElement("triangulationIndicator")]
    public BooleanPropertyType? TriangulationIndicator { get; set; }

    /// <remarks/>
    [XmlElement("radiometricCalibrationDataAvailability")]
    public BooleanPropertyType? RadiometricCalibrationDataAvailability { get; set; }

    /// <remarks/>
    [XmlElement("cameraCalibrationInformationAvailability")]
    public BooleanPropertyType? CameraCalibrationInformationAvailability { get; set; }

    /// <remarks/>
    [XmlElement("filmDistortionInformationAvailability")]
    public BooleanPropertyType? FilmDistortionInformationAvailability { get; set; }

    /// <remarks/>
    [XmlElement("lensDistortionInformationAvailability")]
    public BooleanPropertyType? LensDistortionInformationAvailability { get; set; }
}
