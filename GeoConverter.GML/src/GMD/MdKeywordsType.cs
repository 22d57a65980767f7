namespace GeoConverter.GML.Contracts.GMD
{
    /// <summary>
    /// Keywords, their type and reference source
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Keywords, their type and reference source")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("MD_Keywords_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
    [System.Xml.Serialization.XmlRootAttribute("MD_Keywords", Namespace = "http://www.isotc211.org/2005/gmd")]
    public class MdKeywordsType : GeoConverter.GML.Contracts.GCO.AbstractObjectType
    {
        #region Properties
        private System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType> _keyword;
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.Xml.Serialization.XmlElementAttribute("keyword")]
        public System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType> Keyword
        {
            get
            {
                return this._keyword;
            }
            private set
            {
                this._keyword = value;
            }
        }
        #endregion
        
        #region Constructors
        public MdKeywordsType() : 
                base()
        {
            this._keyword = new System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType>();
        }
        #endregion
        
        [System.Xml.Serialization.XmlElementAttribute("type")]
        public MdKeywordTypeCodePropertyType Type 
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("thesaurusName")]
        public CiCitationPropertyType ThesaurusName 
        {
            get;
            set;
        }
    }
}
