using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using GeoConverter.GML.Contracts.GCO;

namespace GeoConverter.GML.Contracts.GMD;

/// <remarks/>
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType("MD_ImagingConditionCode_PropertyType", Namespace = "http://www.isotc211.org/2005/gmd")]
public class MdImagingConditionCodePropertyType
{
    /// <remarks/>
    [XmlElement("MD_ImagingConditionCode")]
    public CodeListValueType? MdImagingConditionCode { get; set; }

    /// <remarks/>
    [XmlAttribute("nilReason", Namespace = "http://www.isotc211.org/2005/gco", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string? NilReason { get; set; }
}
