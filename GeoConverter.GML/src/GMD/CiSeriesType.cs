namespace GeoConverter.GML.Contracts.GMD;

using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.ComponentModel.DataAnnotations;


[System.Xml.Serialization.XmlTypeAttribute("CI_Series_Type", Namespace="http://www.isotc211.org/2005/gmd")]
[System.Xml.Serialization.XmlRootAttribute("CI_Series", Namespace="http://www.isotc211.org/2005/gmd")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CiSeriesType : GeoConverter.GML.Contracts.GCO.AbstractObjectType {
    
    [System.Xml.Serialization.XmlElementAttribute("name")]
    public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType Name {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("issueIdentification")]
    public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType IssueIdentification {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("page")]
    public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType Page {
        get;
        set;
    }
}
