namespace GeoConverter.GML.Contracts.GMD {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CI_Citation", Namespace="http://www.isotc211.org/2005/gmd")]
    [System.ComponentModel.DescriptionAttribute("Standardized resource reference")]
    [System.Xml.Serialization.XmlTypeAttribute("CI_Citation_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    public class CiCitationType : GeoConverter.GML.Contracts.GCO.AbstractObjectType {
        
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings= true)]
        [System.Xml.Serialization.XmlElementAttribute("title")]
        public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType Title { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType> _alternateTitle;
        
        [System.Xml.Serialization.XmlElementAttribute("alternateTitle")]
        public System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType> AlternateTitle {
            get {
                return _alternateTitle;
            }
            private set {
                _alternateTitle = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlternateTitleSpecified {
            get{
                return AlternateTitle.Count != 0;
            }
        }
        
        public CiCitationType() {
            _alternateTitle = new System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType>();
            _date = new System.Collections.ObjectModel.Collection<CiDatePropertyType>();
            _identifier = new System.Collections.ObjectModel.Collection<MdIdentifierPropertyType>();
            _citedResponsibleParty = new System.Collections.ObjectModel.Collection<CiResponsiblePartyPropertyType>();
            _presentationForm = new System.Collections.ObjectModel.Collection<CiPresentationFormCodePropertyType>();
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<CiDatePropertyType> _date;
        
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings= true)]
        [System.Xml.Serialization.XmlElementAttribute("date")]
        public System.Collections.ObjectModel.Collection<CiDatePropertyType> Date {
            get {
                return _date;
            }
            private set {
                _date = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("edition")]
        public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType Edition { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("editionDate")]
        public GeoConverter.GML.Contracts.GCO.DatePropertyType EditionDate { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<MdIdentifierPropertyType> _identifier;
        
        [System.Xml.Serialization.XmlElementAttribute("identifier")]
        public System.Collections.ObjectModel.Collection<MdIdentifierPropertyType> Identifier {
            get {
                return _identifier;
            }
            private set {
                _identifier = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdentifierSpecified {
            get{
                return Identifier.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<CiResponsiblePartyPropertyType> _citedResponsibleParty;
        
        [System.Xml.Serialization.XmlElementAttribute("citedResponsibleParty")]
        public System.Collections.ObjectModel.Collection<CiResponsiblePartyPropertyType> CitedResponsibleParty {
            get {
                return _citedResponsibleParty;
            }
            private set {
                _citedResponsibleParty = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CitedResponsiblePartySpecified {
            get{
                return CitedResponsibleParty.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<CiPresentationFormCodePropertyType> _presentationForm;
        
        [System.Xml.Serialization.XmlElementAttribute("presentationForm")]
        public System.Collections.ObjectModel.Collection<CiPresentationFormCodePropertyType> PresentationForm {
            get {
                return _presentationForm;
            }
            private set {
                _presentationForm = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PresentationFormSpecified {
            get{
                return PresentationForm.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("series")]
        public CiSeriesPropertyType Series { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("otherCitationDetails")]
        public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType OtherCitationDetails { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("collectiveTitle")]
        public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType CollectiveTitle { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ISBN")]
        public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType Isbn { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ISSN")]
        public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType Issn { get; set; }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CI_Date", Namespace="http://www.isotc211.org/2005/gmd")]
    [System.Xml.Serialization.XmlTypeAttribute("CI_Date_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    public class CiDateType : GeoConverter.GML.Contracts.GCO.AbstractObjectType {
        
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings= true)]
        [System.Xml.Serialization.XmlElementAttribute("date")]
        public GeoConverter.GML.Contracts.GCO.DatePropertyType Date { get; set; }
        
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings= true)]
        [System.Xml.Serialization.XmlElementAttribute("dateType")]
        public CiDateTypeCodePropertyType DateType { get; set; }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("CI_DateTypeCode_PropertyType", Namespace="http://www.isotc211.org/2005/gmd")]
    public class CiDateTypeCodePropertyType {
        
        [System.Xml.Serialization.XmlElementAttribute("CI_DateTypeCode")]
        public GeoConverter.GML.Contracts.GCO.CodeListValueType CiDateTypeCode { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("nilReason", Namespace="http://www.isotc211.org/2005/gco", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string NilReason { get; set; }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CI_ResponsibleParty", Namespace="http://www.isotc211.org/2005/gmd")]
    [System.ComponentModel.DescriptionAttribute("Identification of, and means of communication with, person(s) and organisati" +
        "ons associated with the dataset")]
    [System.Xml.Serialization.XmlTypeAttribute("CI_ResponsibleParty_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    public class CiResponsiblePartyType : GeoConverter.GML.Contracts.GCO.AbstractObjectType {
        
        [System.Xml.Serialization.XmlElementAttribute("individualName")]
        public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType IndividualName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("organisationName")]
        public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType OrganisationName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("positionName")]
        public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType PositionName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("contactInfo")]
        public CiContactPropertyType ContactInfo { get; set; }
        
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings= true)]
        [System.Xml.Serialization.XmlElementAttribute("role")]
        public CiRoleCodePropertyType Role { get; set; }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("CI_Contact_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [System.ComponentModel.DescriptionAttribute("Information required enabling contact with the responsible person and/or org" +
        "anisation")]
    [System.Xml.Serialization.XmlRootAttribute("CI_Contact", Namespace="http://www.isotc211.org/2005/gmd")]
    public class CiContactType : GeoConverter.GML.Contracts.GCO.AbstractObjectType {
        
        [System.Xml.Serialization.XmlElementAttribute("phone")]
        public CiTelephonePropertyType Phone { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("address")]
        public CiAddressPropertyType Address { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("onlineResource")]
        public CiOnlineResourcePropertyType OnlineResource { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("hoursOfService")]
        public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType HoursOfService { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("contactInstructions")]
        public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType ContactInstructions { get; set; }
    }
}
