using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;
using GeoConverter.GML.Contracts.GCO;
using XmlIgnoreAttribute = System.Xml.Serialization.XmlIgnoreAttribute;

namespace GeoConverter.GML.Contracts.GMD;

/// <remarks/>
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType("MD_FeatureCatalogueDescription_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
[XmlRoot("MD_FeatureCatalogueDescription", Namespace = "http://www.isotc211.org/2005/gmd")]
[Description("Information identifing the feature catalogue")]
public class MdFeatureCatalogueDescriptionType : AbstractMdContentInformationType
{
    [XmlIgnore]
    private Collection<CharacterStringPropertyType> _language;

    [XmlIgnore]
    private Collection<GenericNamePropertyType> _featureTypes;

    [XmlIgnore]
    private Collection<CiCitationPropertyType> _featureCatalogueCitation;

    /// <remarks/>
    [XmlElement("complianceCode")]
    public BooleanPropertyType? ComplianceCode { get; set; }

    /// <remarks/>
    [XmlElement("language")]
    public Collection<CharacterStringPropertyType> Language
    {
        get => _language;
        private set => _language = value;
    }

    /// <remarks/>
    [XmlIgnore]
    public bool LanguageSpecified => Language.Count != 0;

    public MdFeatureCatalogueDescriptionType()
    {
        _language = [];
        _featureTypes = [];
        _featureCatalogueCitation = [];
    }

    /// <remarks/>
    [XmlElement("includedWithDataset")]
    [Required(AllowEmptyStrings = true)]
    public BooleanPropertyType? IncludedWithDataset { get; set; }

    /// <remarks/>
    [XmlElement("featureTypes")]
    public Collection<GenericNamePropertyType> FeatureTypes
    {
        get => _featureTypes;
        private set => _featureTypes = value;
    }

    /// <remarks/>
    [XmlIgnore]
    public bool FeatureTypesSpecified => FeatureTypes.Count != 0;

    /// <remarks/>
    [XmlElement("featureCatalogueCitation")]
    [Required(AllowEmptyStrings = true)]
    public Collection<CiCitationPropertyType> FeatureCatalogueCitation
    {
        get => _featureCatalogueCitation;
        private set => _featureCatalogueCitation = value;
    }
}
