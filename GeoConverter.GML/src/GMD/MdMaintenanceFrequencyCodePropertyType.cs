using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using GeoConverter.GML.Contracts.GCO;

namespace GeoConverter.GML.Contracts.GMD;

[XmlType("MD_MaintenanceFrequencyCode_PropertyType", Namespace = "http://www.isotc211.org/2005/gmd")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
public class MdMaintenanceFrequencyCodePropertyType
{
	[XmlElement("MD_MaintenanceFrequencyCode")]
	public CodeListValueType MdMaintenanceFrequencyCode { get; set; }

	[XmlAttribute("nilReason", Namespace = "http://www.isotc211.org/2005/gco", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
	public string NilReason { get; set; }
}
