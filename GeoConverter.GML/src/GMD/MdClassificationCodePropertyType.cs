using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using GeoConverter.GML.Contracts.GCO;

namespace GeoConverter.GML.Contracts.GMD;

[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("XmlSchemaClassGenerator","3.0.1188.0")]
[XmlType("MD_ClassificationCode_PropertyType", Namespace = "http://www.isotc211.org/2005/gmd")]
public class MdClassificationCodePropertyType {
	[XmlElement("MD_ClassificationCode")]
	public CodeListValueType MdClassificationCode {
		get; set;
	}
	
	[XmlAttribute("nilReason",Form=XmlSchemaForm.Qualified,Namespace="http://www.isotc211.org/2005/gco")]
	public string NilReason {
		get; set;
	}
}
