namespace GeoConverter.GML.Contracts.GMD;

using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.ComponentModel.DataAnnotations;


[System.Xml.Serialization.XmlTypeAttribute("CI_OnLineFunctionCode_PropertyType", Namespace="http://www.isotc211.org/2005/gmd")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CiOnLineFunctionCodePropertyType {
    
    [System.Xml.Serialization.XmlElementAttribute("CI_OnLineFunctionCode")]
    public GeoConverter.GML.Contracts.GCO.CodeListValueType CiOnLineFunctionCode {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute("nilReason", Namespace="http://www.isotc211.org/2005/gco", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string NilReason {
        get;
        set;
    }
}
