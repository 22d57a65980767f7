namespace GeoConverter.GML.Contracts.GMD
{
    /// <summary>
    /// Graphic that provides an illustration of the dataset (should include a legend for the graphic)
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Graphic that provides an illustration of the dataset (should include a legend for the graphic)")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("MD_BrowseGraphic_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
    [System.Xml.Serialization.XmlRootAttribute("MD_BrowseGraphic", Namespace = "http://www.isotc211.org/2005/gmd")]
    public class MdBrowseGraphicType : GeoConverter.GML.Contracts.GCO.AbstractObjectType
    {
        #region Properties
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElementAttribute("fileName")]
        public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType FileName 
        {
            get; 
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fileDescription")]
        public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType FileDescription 
        {
            get; 
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fileType")]
        public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType FileType 
        {
            get; 
            set;
        }
        #endregion
    }
}
