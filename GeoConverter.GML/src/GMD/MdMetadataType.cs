using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Collections.ObjectModel;
using GeoConverter.GML.Contracts.GCO;

namespace GeoConverter.GML.Contracts.GMD
{
    /// <remarks/>
    [GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute("MD_Metadata_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
    [XmlRootAttribute("MD_Metadata", Namespace = "http://www.isotc211.org/2005/gmd")]
    [Description("Information about the metadata")]
    public class MdMetadataType : AbstractObjectType
    {
        /// <remarks/>
        [XmlElementAttribute("fileIdentifier")]
        public CharacterStringPropertyType FileIdentifier { get; set; }

        /// <remarks/>
        [XmlElementAttribute("language")]
        public CharacterStringPropertyType Language { get; set; }

        /// <remarks/>
        [XmlElementAttribute("characterSet")]
        public MdCharacterSetCodePropertyType CharacterSet { get; set; }

        /// <remarks/>
        [XmlElementAttribute("parentIdentifier")]
        public CharacterStringPropertyType ParentIdentifier { get; set; }

        [XmlIgnoreAttribute()]
        private Collection<MdScopeCodePropertyType> _hierarchyLevel;
        
        /// <remarks/>
        [XmlElementAttribute("hierarchyLevel")]
        public Collection<MdScopeCodePropertyType> HierarchyLevel { get { return _hierarchyLevel; } private set { _hierarchyLevel = value; } }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool HierarchyLevelSpecified { get { return (HierarchyLevel.Count != 0); } }

        public MdMetadataType()
        {
            this._hierarchyLevel = new Collection<MdScopeCodePropertyType>();
            this._hierarchyLevelName = new Collection<CharacterStringPropertyType>();
            this._contact = new Collection<CiResponsiblePartyPropertyType>();
            this._locale = new Collection<PtLocalePropertyType>();
            this._spatialRepresentationInfo = new Collection<MdSpatialRepresentationPropertyType>();
            this._referenceSystemInfo = new Collection<MdReferenceSystemPropertyType>();
            this._metadataExtensionInfo = new Collection<MdMetadataExtensionInformationPropertyType>();
            this._identificationInfo = new Collection<MdIdentificationPropertyType>();
            this._contentInfo = new Collection<MdContentInformationPropertyType>();
            this._dataQualityInfo = new Collection<DqDataQualityPropertyType>();
            this._portrayalCatalogueInfo = new Collection<MdPortrayalCatalogueReferencePropertyType>();
            this._metadataConstraints = new Collection<MdConstraintsPropertyType>();
            this._applicationSchemaInfo = new Collection<MdApplicationSchemaInformationPropertyType>();
            this._series = new Collection<DsAggregatePropertyType>();
            this._describes = new Collection<DsDataSetPropertyType>();
            this._propertyType = new Collection<ObjectReferencePropertyType>();
            this._featureType = new Collection<ObjectReferencePropertyType>();
            this._featureAttribute = new Collection<ObjectReferencePropertyType>();
        }

        [XmlIgnoreAttribute()]
        private Collection<CharacterStringPropertyType> _hierarchyLevelName;

        /// <remarks/>
        [XmlElementAttribute("hierarchyLevelName")]
        public Collection<CharacterStringPropertyType> HierarchyLevelName { get { return _hierarchyLevelName; } private set { _hierarchyLevelName = value; } }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool HierarchyLevelNameSpecified { get { return (HierarchyLevelName.Count != 0); } }

        [XmlIgnoreAttribute()]
        private Collection<CiResponsiblePartyPropertyType> _contact;

        /// <remarks/>
        [XmlElementAttribute("contact")]
        [Required(AllowEmptyStrings=true)]
        public Collection<CiResponsiblePartyPropertyType> Contact { get { return _contact; } private set { _contact = value; } }

        /// <remarks/>
        [XmlElementAttribute("dateStamp")]
        [Required(AllowEmptyStrings=true)]
        public DatePropertyType DateStamp { get; set; }

        /// <remarks/>
        [XmlElementAttribute("metadataStandardName")]
        public CharacterStringPropertyType MetadataStandardName { get; set; }

        /// <remarks/>
        [XmlElementAttribute("metadataStandardVersion")]
        public CharacterStringPropertyType MetadataStandardVersion { get; set; }

        /// <remarks/>
        [XmlElementAttribute("dataSetURI")]
        public CharacterStringPropertyType DataSetUri { get; set; }

        [XmlIgnoreAttribute()]
        private Collection<PtLocalePropertyType> _locale;

        /// <remarks/>
        [XmlElementAttribute("locale")]
        public Collection<PtLocalePropertyType> Locale { get { return _locale; } private set { _locale = value; } }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool LocaleSpecified { get { return (Locale.Count != 0); } }

        [XmlIgnoreAttribute()]
        private Collection<MdSpatialRepresentationPropertyType> _spatialRepresentationInfo;

        /// <remarks/>
        [XmlElementAttribute("spatialRepresentationInfo")]
        public Collection<MdSpatialRepresentationPropertyType> SpatialRepresentationInfo { get { return _spatialRepresentationInfo; } private set { _spatialRepresentationInfo = value; } }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool SpatialRepresentationInfoSpecified { get { return (SpatialRepresentationInfo.Count != 0); } }

        [XmlIgnoreAttribute()]
        private Collection<MdReferenceSystemPropertyType> _referenceSystemInfo;

        /// <remarks/>
        [XmlElementAttribute("referenceSystemInfo")]
        public Collection<MdReferenceSystemPropertyType> ReferenceSystemInfo { get { return _referenceSystemInfo; } private set { _referenceSystemInfo = value; } }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ReferenceSystemInfoSpecified { get { return (ReferenceSystemInfo.Count != 0); } }

        [XmlIgnoreAttribute()]
        private Collection<MdMetadataExtensionInformationPropertyType> _metadataExtensionInfo;

        /// <remarks/>
        [XmlElementAttribute("metadataExtensionInfo")]
        public Collection<MdMetadataExtensionInformationPropertyType> MetadataExtensionInfo { get { return _metadataExtensionInfo; } private set { _metadataExtensionInfo = value; } }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool MetadataExtensionInfoSpecified { get { return (MetadataExtensionInfo.Count != 0); } }

        [XmlIgnoreAttribute()]
        private Collection<MdIdentificationPropertyType> _identificationInfo;

        /// <remarks/>
        [XmlElementAttribute("identificationInfo")]
        [Required(AllowEmptyStrings=true)]
        public Collection<MdIdentificationPropertyType> IdentificationInfo { get { return _identificationInfo; } private set { _identificationInfo = value; } }

        [XmlIgnoreAttribute()]
        private Collection<MdContentInformationPropertyType> _contentInfo;

        /// <remarks/>
        [XmlElementAttribute("contentInfo")]
        public Collection<MdContentInformationPropertyType> ContentInfo { get { return _contentInfo; } private set { _contentInfo = value; } }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ContentInfoSpecified { get { return (ContentInfo.Count != 0); } }

        /// <remarks/>
        [XmlElementAttribute("distributionInfo")]
        public MdDistributionPropertyType DistributionInfo { get; set; }

        [XmlIgnoreAttribute()]
        private Collection<DqDataQualityPropertyType> _dataQualityInfo;

        /// <remarks/>
        [XmlElementAttribute("dataQualityInfo")]
        public Collection<DqDataQualityPropertyType> DataQualityInfo { get { return _dataQualityInfo; } private set { _dataQualityInfo = value; } }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool DataQualityInfoSpecified { get { return (DataQualityInfo.Count != 0); } }

        [XmlIgnoreAttribute()]
        private Collection<MdPortrayalCatalogueReferencePropertyType> _portrayalCatalogueInfo;

        /// <remarks/>
        [XmlElementAttribute("portrayalCatalogueInfo")]
        public Collection<MdPortrayalCatalogueReferencePropertyType> PortrayalCatalogueInfo { get { return _portrayalCatalogueInfo; } private set { _portrayalCatalogueInfo = value; } }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PortrayalCatalogueInfoSpecified { get { return (PortrayalCatalogueInfo.Count != 0); } }

        [XmlIgnoreAttribute()]
        private Collection<MdConstraintsPropertyType> _metadataConstraints;

        /// <remarks/>
        [XmlElementAttribute("metadataConstraints")]
        public Collection<MdConstraintsPropertyType> MetadataConstraints { get { return _metadataConstraints; } private set { _metadataConstraints = value; } }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool MetadataConstraintsSpecified { get { return (MetadataConstraints.Count != 0); } }

        [XmlIgnoreAttribute()]
        private Collection<MdApplicationSchemaInformationPropertyType> _applicationSchemaInfo;

        /// <remarks/>
        [XmlElementAttribute("applicationSchemaInfo")]
        public Collection<MdApplicationSchemaInformationPropertyType> ApplicationSchemaInfo { get { return _applicationSchemaInfo; } private set { _applicationSchemaInfo = value; } }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ApplicationSchemaInfoSpecified { get { return (ApplicationSchemaInfo.Count != 0); } }

        /// <remarks/>
        [XmlElementAttribute("metadataMaintenance")]
        public MdMaintenanceInformationPropertyType MetadataMaintenance { get; set; }

        [XmlIgnoreAttribute()]
        private Collection<DsAggregatePropertyType> _series;

        /// <remarks/>
        [XmlElementAttribute("series")]
        public Collection<DsAggregatePropertyType> Series { get { return _series; } private set { _series = value; } }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool SeriesSpecified { get { return (Series.Count != 0); } }

        [XmlIgnoreAttribute()]
        private Collection<DsDataSetPropertyType> _describes;

        /// <remarks/>
        [XmlElementAttribute("describes")]
        public Collection<DsDataSetPropertyType> Describes { get { return _describes; } private set { _describes = value; } }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool DescribesSpecified { get { return (Describes.Count != 0); } }

        [XmlIgnoreAttribute()]
        private Collection<ObjectReferencePropertyType> _propertyType;

        /// <remarks/>
        [XmlElementAttribute("propertyType")]
        public Collection<ObjectReferencePropertyType> PropertyType { get { return _propertyType; } private set { _propertyType = value; } }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PropertyTypeSpecified { get { return (PropertyType.Count != 0); } }

        [XmlIgnoreAttribute()]
        private Collection<ObjectReferencePropertyType> _featureType;

        /// <remarks/>
        [XmlElementAttribute("featureType")]
        public Collection<ObjectReferencePropertyType> FeatureType { get { return _featureType; } private set { _featureType = value; } }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool FeatureTypeSpecified { get { return (FeatureType.Count != 0); } }

        [XmlIgnoreAttribute()]
        private Collection<ObjectReferencePropertyType> _featureAttribute;

        /// <remarks/>
        [XmlElementAttribute("featureAttribute")]
        public Collection<ObjectReferencePropertyType> FeatureAttribute { get { return _featureAttribute; } private set { _featureAttribute = value; } }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool FeatureAttributeSpecified { get { return (FeatureAttribute.Count != 0); } }
    }
}
