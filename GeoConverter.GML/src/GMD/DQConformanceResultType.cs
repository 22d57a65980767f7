namespace GeoConverter.GML.Contracts.GMD;
#nullable disable


[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.ComponentModel.DescriptionAttribute("quantitative_result from Quality Procedures - - renamed to remove implied us" +
    "e limitiation.")]
[System.Xml.Serialization.XmlTypeAttribute("DQ_ConformanceResult_Type", Namespace="http://www.isotc211.org/2005/gmd")]
[System.Xml.Serialization.XmlRootAttribute("DQ_ConformanceResult", Namespace="http://www.isotc211.org/2005/gmd")]
public class DqConformanceResultType : AbstractDqResultType {
    
    [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
    [System.Xml.Serialization.XmlElementAttribute("specification")]
    public CiCitationPropertyType Specification {
        get;
        set;
    }
    
    [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
    [System.Xml.Serialization.XmlElementAttribute("explanation")]
    public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType Explanation {
        get;
        set;
    }
    
    [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
    [System.Xml.Serialization.XmlElementAttribute("pass")]
    public GeoConverter.GML.Contracts.GCO.BooleanPropertyType Pass {
        get;
        set;
    }
}
