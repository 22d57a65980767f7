namespace GeoConverter.GML.Contracts.GMD
{
    /// <summary>
    /// Basic information about data
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Basic information about data")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("AbstractMD_Identification_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
    [System.Xml.Serialization.XmlRootAttribute("AbstractMD_Identification", Namespace = "http://www.isotc211.org/2005/gmd")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MdDataIdentificationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MdServiceIdentificationType))]
    public abstract class AbstractMdIdentificationType : GeoConverter.GML.Contracts.GCO.AbstractObjectType
    {
        #region Properties
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.Xml.Serialization.XmlElementAttribute("citation")]
        public CiCitationPropertyType Citation
        {
            get;
            set;
        }
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.Xml.Serialization.XmlElementAttribute("abstract")]
        public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType Abstract
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("purpose")]
        public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType Purpose
        {
            get;
            set;
        }
        
        private System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType> _credit;
        [System.Xml.Serialization.XmlElementAttribute("credit")]
        public System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType> Credit
        {
            get
            {
                return this._credit;
            }
            private set
            {
                this._credit = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the Credit property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditSpecified
        {
            get
            {
                return (this.Credit.Count != 0);
            }
        }
        #endregion
        
        #region Constructors
        public AbstractMdIdentificationType() : 
                base()
        {
            this._credit = new System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType>();
            this._status = new System.Collections.ObjectModel.Collection<MdProgressCodePropertyType>();
            this._pointOfContact = new System.Collections.ObjectModel.Collection<CiResponsiblePartyPropertyType>();
            this._resourceMaintenance = new System.Collections.ObjectModel.Collection<MdMaintenanceInformationPropertyType>();
            this._graphicOverview = new System.Collections.ObjectModel.Collection<MdBrowseGraphicPropertyType>();
            this._resourceFormat = new System.Collections.ObjectModel.Collection<MdFormatPropertyType>();
            this._descriptiveKeywords = new System.Collections.ObjectModel.Collection<MdKeywordsPropertyType>();
            this._resourceSpecificUsage = new System.Collections.ObjectModel.Collection<MdUsagePropertyType>();
            this._resourceConstraints = new System.Collections.ObjectModel.Collection<MdConstraintsPropertyType>();
            this._aggregationInfo = new System.Collections.ObjectModel.Collection<MdAggregateInformationPropertyType>();
        }
        #endregion
        
        private System.Collections.ObjectModel.Collection<MdProgressCodePropertyType> _status;
        [System.Xml.Serialization.XmlElementAttribute("status")]
        public System.Collections.ObjectModel.Collection<MdProgressCodePropertyType> Status
        {
            get
            {
                return this._status;
            }
            private set
            {
                this._status = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the Status property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified
        {
            get
            {
                return (this.Status.Count != 0);
            }
        }
        
        private System.Collections.ObjectModel.Collection<CiResponsiblePartyPropertyType> _pointOfContact;
        [System.Xml.Serialization.XmlElementAttribute("pointOfContact")]
        public System.Collections.ObjectModel.Collection<CiResponsiblePartyPropertyType> PointOfContact
        {
            get
            {
                return this._pointOfContact;
            }
            private set
            {
                this._pointOfContact = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the PointOfContact property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointOfContactSpecified
        {
            get
            {
                return (this.PointOfContact.Count != 0);
            }
        }
        
        private System.Collections.ObjectModel.Collection<MdMaintenanceInformationPropertyType> _resourceMaintenance;
        [System.Xml.Serialization.XmlElementAttribute("resourceMaintenance")]
        public System.Collections.ObjectModel.Collection<MdMaintenanceInformationPropertyType> ResourceMaintenance
        {
            get
            {
                return this._resourceMaintenance;
            }
            private set
            {
                this._resourceMaintenance = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the ResourceMaintenance property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceMaintenanceSpecified
        {
            get
            {
                return (this.ResourceMaintenance.Count != 0);
            }
        }
        
        private System.Collections.ObjectModel.Collection<MdBrowseGraphicPropertyType> _graphicOverview;
        [System.Xml.Serialization.XmlElementAttribute("graphicOverview")]
        public System.Collections.ObjectModel.Collection<MdBrowseGraphicPropertyType> GraphicOverview
        {
            get
            {
                return this._graphicOverview;
            }
            private set
            {
                this._graphicOverview = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the GraphicOverview property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GraphicOverviewSpecified
        {
            get
            {
                return (this.GraphicOverview.Count != 0);
            }
        }
        
        private System.Collections.ObjectModel.Collection<MdFormatPropertyType> _resourceFormat;
        [System.Xml.Serialization.XmlElementAttribute("resourceFormat")]
        public System.Collections.ObjectModel.Collection<MdFormatPropertyType> ResourceFormat
        {
            get
            {
                return this._resourceFormat;
            }
            private set
            {
                this._resourceFormat = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the ResourceFormat property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceFormatSpecified
        {
            get
            {
                return (this.ResourceFormat.Count != 0);
            }
        }
        
        private System.Collections.ObjectModel.Collection<MdKeywordsPropertyType> _descriptiveKeywords;
        [System.Xml.Serialization.XmlElementAttribute("descriptiveKeywords")]
        public System.Collections.ObjectModel.Collection<MdKeywordsPropertyType> DescriptiveKeywords
        {
            get
            {
                return this._descriptiveKeywords;
            }
            private set
            {
                this._descriptiveKeywords = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the DescriptiveKeywords property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescriptiveKeywordsSpecified
        {
            get
            {
                return (this.DescriptiveKeywords.Count != 0);
            }
        }
        
        private System.Collections.ObjectModel.Collection<MdUsagePropertyType> _resourceSpecificUsage;
        [System.Xml.Serialization.XmlElementAttribute("resourceSpecificUsage")]
        public System.Collections.ObjectModel.Collection<MdUsagePropertyType> ResourceSpecificUsage
        {
            get
            {
                return this._resourceSpecificUsage;
            }
            private set
            {
                this._resourceSpecificUsage = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the ResourceSpecificUsage property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceSpecificUsageSpecified
        {
            get
            {
                return (this.ResourceSpecificUsage.Count != 0);
            }
        }
        
        private System.Collections.ObjectModel.Collection<MdConstraintsPropertyType> _resourceConstraints;
        [System.Xml.Serialization.XmlElementAttribute("resourceConstraints")]
        public System.Collections.ObjectModel.Collection<MdConstraintsPropertyType> ResourceConstraints
        {
            get
            {
                return this._resourceConstraints;
            }
            private set
            {
                this._resourceConstraints = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the ResourceConstraints property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceConstraintsSpecified
        {
            get
            {
                return (this.ResourceConstraints.Count != 0);
            }
        }
        
        private System.Collections.ObjectModel.Collection<MdAggregateInformationPropertyType> _aggregationInfo;
        [System.Xml.Serialization.XmlElementAttribute("aggregationInfo")]
        public System.Collections.ObjectModel.Collection<MdAggregateInformationPropertyType> AggregationInfo
        {
            get
            {
                return this._aggregationInfo;
            }
            private set
            {
                this._aggregationInfo = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the AggregationInfo property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AggregationInfoSpecified
        {
            get
            {
                return (this.AggregationInfo.Count != 0);
            }
        }
    }
}
