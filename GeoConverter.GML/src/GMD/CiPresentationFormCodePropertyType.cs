namespace GeoConverter.GML.Contracts.GMD;

using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.ComponentModel.DataAnnotations;


[System.Xml.Serialization.XmlTypeAttribute("CI_PresentationFormCode_PropertyType", Namespace="http://www.isotc211.org/2005/gmd")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CiPresentationFormCodePropertyType {
    
    [System.Xml.Serialization.XmlElementAttribute("CI_PresentationFormCode")]
    public GeoConverter.GML.Contracts.GCO.CodeListValueType CiPresentationFormCode {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute("nilReason", Namespace="http://www.isotc211.org/2005/gco", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string NilReason {
        get;
        set;
    }
}
