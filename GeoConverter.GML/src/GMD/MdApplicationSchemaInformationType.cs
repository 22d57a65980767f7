#pragma warning disable CS1591

namespace GeoConverter.GML.Contracts.GMD
{
    using System.Xml.Serialization;
    using GeoConverter.GML.Contracts.GCO;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("MD_ApplicationSchemaInformation_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [System.Xml.Serialization.XmlRootAttribute("MD_ApplicationSchemaInformation", Namespace="http://www.isotc211.org/2005/gmd")]
    [Description("Information about the application schema used to build the dataset")]
    public class MdApplicationSchemaInformationType : AbstractObjectType {
        
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public CiCitationPropertyType Name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("schemaLanguage")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public CharacterStringPropertyType SchemaLanguage { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("constraintLanguage")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public CharacterStringPropertyType ConstraintLanguage { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("schemaAscii")]
        public CharacterStringPropertyType SchemaAscii { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("graphicsFile")]
        public BinaryPropertyType GraphicsFile { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("softwareDevelopmentFile")]
        public BinaryPropertyType SoftwareDevelopmentFile { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("softwareDevelopmentFileFormat")]
        public CharacterStringPropertyType SoftwareDevelopmentFileFormat { get; set; }
    }
}
#pragma warning restore CS1591
