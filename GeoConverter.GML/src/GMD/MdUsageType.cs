namespace GeoConverter.GML.Contracts.GMD
{
    /// <summary>
    /// Brief description of ways in which the dataset is currently used.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Brief description of ways in which the dataset is currently used.")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("MD_Usage_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
    [System.Xml.Serialization.XmlRootAttribute("MD_Usage", Namespace = "http://www.isotc211.org/2005/gmd")]
    public class MdUsageType : GeoConverter.GML.Contracts.GCO.AbstractObjectType
    {
        #region Properties
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.Xml.Serialization.XmlElementAttribute("specificUsage")]
        public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType SpecificUsage
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("usageDateTime")]
        public GeoConverter.GML.Contracts.GCO.DateTimePropertyType UsageDateTime
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("userDeterminedLimitations")]
        public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType UserDeterminedLimitations 
        {
            get; 
            set;
        }
        
        private System.Collections.ObjectModel.Collection<CiResponsiblePartyPropertyType> _userContactInfo;
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.Xml.Serialization.XmlElementAttribute("userContactInfo")]
        public System.Collections.ObjectModel.Collection<CiResponsiblePartyPropertyType> UserContactInfo
        {
            get
            {
                return this._userContactInfo;
            }
            private set
            {
                this._userContactInfo = value;
            }
        }
        #endregion
        
        #region Constructors
        public MdUsageType() : 
                base()
        {
            this._userContactInfo = new System.Collections.ObjectModel.Collection<CiResponsiblePartyPropertyType>();
        }
        #endregion
    }
}
