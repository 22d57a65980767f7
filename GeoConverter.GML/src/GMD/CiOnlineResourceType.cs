namespace GeoConverter.GML.Contracts.GMD;

using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.ComponentModel.DataAnnotations;


[System.Xml.Serialization.XmlTypeAttribute("CI_OnlineResource_Type", Namespace="http://www.isotc211.org/2005/gmd")]
[System.Xml.Serialization.XmlRootAttribute("CI_OnlineResource", Namespace="http://www.isotc211.org/2005/gmd")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.ComponentModel.DescriptionAttribute("Information about online sources from which the dataset, specification, or comm" +
    "unity profile name and extended metadata elements can be obtained.")]
public class CiOnlineResourceType : GeoConverter.GML.Contracts.GCO.AbstractObjectType {
    
    [System.Xml.Serialization.XmlElementAttribute("linkage")]
    [Required(AllowEmptyStrings=true)]
    public UrlPropertyType Linkage {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("protocol")]
    public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType Protocol {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("applicationProfile")]
    public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType ApplicationProfile {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("name")]
    public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType Name {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("description")]
    public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType Description {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("function")]
    public CiOnLineFunctionCodePropertyType Function {
        get;
        set;
    }
}
