namespace GeoConverter.GML.Contracts.GMD
{
    using GeoConverter.GML.Contracts.GCO;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <summary>
/// Extent of the data quality information
/// </summary>
[Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[DesignerCategoryAttribute("code")]
[XmlType("DQ_Scope_Type", Namespace="http://www.isotc211.org/2005/gmd")]
[XmlRootAttribute("DQ_Scope", Namespace="http://www.isotc211.org/2005/gmd")]
public class DqScopeType : AbstractObjectType {
    
    [XmlIgnore()]
    private System.Collections.ObjectModel.Collection<MdScopeDescriptionPropertyType> _levelDescription;
    
    /// <summary>
    /// Gets or sets the A hierarchical level to which the associated data quality information applies (in ISO to MD_ScopeCode).
    /// </summary>
    [Required(AllowEmptyStrings=true)]
    [XmlElement("level")]
    public MdScopeCodePropertyType Level { get; set; }
    
    /// <summary>
    /// Gets or sets the Information about 
    /// the spatial, vertical, and temporal extent
    ///     of the data for which quality information is reported.
    /// </summary>
    [XmlElement("extent")]
    public ExExtentPropertyType Extent { get; set; }
    
    /// <summary>
    /// Gets or sets the Detailed description of the level of the data for which the quality information is reported (in ISO to MD_ScopeDescription).
    /// </summary>
    [XmlElement("levelDescription")]
    public Collection<MdScopeDescriptionPropertyType> LevelDescription {
        get {
            return this._levelDescription;
        }
        private set {
            this._levelDescription = value;
        }
    }
    
    [XmlIgnore()]
    public bool LevelDescriptionSpecified { get { return (this.LevelDescription.Count!=0); } }

        public DqScopeType() {
            this._levelDescription = new Collection<MdScopeDescriptionPropertyType>();
        }
}

[Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[DesignerCategoryAttribute("code")]
[XmlType("DQ_EvaluationMethodTypeCode", Namespace="http://www.isotc211.org/2005/gmd")]
[XmlRootAttribute("DQ_EvaluationMethodTypeCode", Namespace="http://www.isotc211.org/2005/gmd")]
public class DqEvaluationMethodTypeCode : CodeListValueType {

        public DqEvaluationMethodTypeCode() {
        }
}

[Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[DesignerCategoryAttribute("code")]
[XmlType("PT_FreeText_Type", Namespace="http://www.isotc211.org/2005/gmd")]
[XmlRootAttribute("PT_FreeText", Namespace="http://www.isotc211.org/2005/gmd")]
public class PtFreeTextType : AbstractObjectType {
    
    [XmlIgnore()]
    private System.Collections.ObjectModel.Collection<LocalisedCharacterStringPropertyType> _textGroup;
    
    [Required(AllowEmptyStrings=true)]
    [XmlElement("textGroup")]
    public Collection<LocalisedCharacterStringPropertyType> TextGroup {
        get {
            return this._textGroup;
        }
        private set {
            this._textGroup = value;
        }
    }

        public PtFreeTextType() {
            this._textGroup = new Collection<LocalisedCharacterStringPropertyType>();
        }
}

[Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[DesignerCategoryAttribute("code")]
[XmlType("LocalisedCharacterString_PropertyType", Namespace="http://www.isotc211.org/2005/gmd")]
public class LocalisedCharacterStringPropertyType : ObjectReferencePropertyType {
    
    [XmlElement("LocalisedCharacterString")]
    public LocalisedCharacterStringType LocalisedCharacterString { get; set; }
}

[Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[DesignerCategoryAttribute("code")]
[XmlType("LocalisedCharacterString_Type", Namespace="http://www.isotc211.org/2005/gmd")]
[XmlRootAttribute("LocalisedCharacterString", Namespace="http://www.isotc211.org/2005/gmd")]
public class LocalisedCharacterStringType {
    
    /// <summary>
    /// Gets or sets the Any text string.
    /// 
    /// This primitive data type allows the following Unicode characters as values:
    /// #x9 | #xA | #xD| [#x20-#xD7FF] | [#xE000-#xFFFD] | [#x10000-#x10FFFF]
    /// 
    /// 
    /// Examples: GML_Name, "Standard Rate Ticket Prices", "This story covers it all: ¶ Foo violates bar & runs away"
    /// </summary>
    [XmlText()]
    public string Value { get; set; }
    
    [XmlAttribute("id")]
    public string Id { get; set; }
    
    [XmlAttribute("locale")]
    public string Locale { get; set; }
}

[Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[DesignerCategoryAttribute("code")]
[XmlType("PT_FreeText_PropertyType", Namespace="http://www.isotc211.org/2005/gmd")]
public class PtFreeTextPropertyType : CharacterStringPropertyType {

    [XmlElement("PT_FreeText")]
    public PtFreeTextType PtFreeText { get; set; }
}

[Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[DesignerCategoryAttribute("code")]
[XmlType("PT_Locale_Type", Namespace="http://www.isotc211.org/2005/gmd")]
[XmlRootAttribute("PT_Locale", Namespace="http://www.isotc211.org/2005/gmd")]
public class PtLocaleType : AbstractObjectType {
    
    [Required(AllowEmptyStrings=true)]
    [XmlElement("languageCode")]
    public LanguageCodePropertyType LanguageCode { get; set; }
    
    [XmlElement("country")]
    public CountryPropertyType Country { get; set; }
    
    [Required(AllowEmptyStrings=true)]
    [XmlElement("characterEncoding")]
    public MdCharacterSetCodePropertyType CharacterEncoding { get; set; }
}

[Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[DesignerCategoryAttribute("code")]
[XmlType("LanguageCode_PropertyType", Namespace="http://www.isotc211.org/2005/gmd")]
public class LanguageCodePropertyType {
    
    [XmlElement("LanguageCode")]
    public CodeListValueType LanguageCode { get; set; }
    
    [XmlAttribute("nilReason", Namespace="http://www.isotc211.org/2005/gco", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string NilReason { get; set; }
}

[Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[DesignerCategoryAttribute("code")]
[XmlType("Country_PropertyType", Namespace="http://www.isotc211.org/2005/gmd")]
public class CountryPropertyType {
    
    [XmlElement("Country")]
    public CodeListValueType Country { get; set; }
    
    [XmlAttribute("nilReason", Namespace="http://www.isotc211.org/2005/gco", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string NilReason { get; set; }
}

[Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[DesignerCategoryAttribute("code")]
[XmlType("PT_LocaleContainer_Type", Namespace="http://www.isotc211.org/2005/gmd")]
[XmlRootAttribute("PT_LocaleContainer", Namespace="http://www.isotc211.org/2005/gmd")]
public class PtLocaleContainerType {
    
    [XmlIgnore()]
    private System.Collections.ObjectModel.Collection<CiDatePropertyType> _date;
    
    [XmlIgnore()]
    private System.Collections.ObjectModel.Collection<CiResponsiblePartyPropertyType> _responsibleParty;
    
    [XmlIgnore()]
    private System.Collections.ObjectModel.Collection<LocalisedCharacterStringPropertyType> _localisedString;
    
    [Required(AllowEmptyStrings=true)]
    [XmlElement("description")]
    public CharacterStringPropertyType Description { get; set; }
    
    [Required(AllowEmptyStrings=true)]
    [XmlElement("locale")]
    public PtLocalePropertyType Locale { get; set; }
    
    [Required(AllowEmptyStrings=true)]
    [XmlElement("date")]
    public Collection<CiDatePropertyType> Date {
        get {
            return this._date;
        }
        private set {
            this._date = value;
        }
    }

        public PtLocaleContainerType() {
            this._date = new Collection<CiDatePropertyType>();
            this._responsibleParty = new Collection<CiResponsiblePartyPropertyType>();
            this._localisedString = new Collection<LocalisedCharacterStringPropertyType>();
        }

    [Required(AllowEmptyStrings=true)]
        [XmlElement("responsibleParty")]
    public Collection<CiResponsiblePartyPropertyType> ResponsibleParty {
        get {
            return this._responsibleParty;
        }
        private set {
            this._responsibleParty = value;
        }
    }

    [Required(AllowEmptyStrings=true)]
    [XmlElement("localisedString")]
    public Collection<LocalisedCharacterStringPropertyType> LocalisedString {
        get {
            return this._localisedString;
        }
        private set {
            this._localisedString = value;
        }
    }
}

[Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[DesignerCategoryAttribute("code")]
[XmlRootAttribute("LanguageCode", Namespace="http://www.isotc211.org/2005/gmd")]
public class LanguageCode : CodeListValueType {

        public LanguageCode() {
        }
}

[Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[DesignerCategoryAttribute("code")]
[XmlRootAttribute("Country", Namespace="http://www.isotc211.org/2005/gmd")]
public class Country : CodeListValueType {

        public Country() {
        }
}
}
