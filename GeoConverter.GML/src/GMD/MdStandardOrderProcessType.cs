using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;
using GeoConverter.GML.Contracts.GCO;

namespace GeoConverter.GML.Contracts.GMD;

[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("XmlSchemaClassGenerator","3.0.1188.0")]
[XmlRoot("MD_StandardOrderProcess", Namespace = "http://www.isotc211.org/2005/gmd")]
[XmlType("MD_StandardOrderProcess_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
[Description("Common ways in which the dataset may be obtained or received, and related instructions and fee information")]
public class MdStandardOrderProcessType : AbstractObjectType {
	[XmlElement("fees")]
	public CharacterStringPropertyType Fees {
		get; set;
	}
	
	[XmlElement("plannedAvailableDateTime")]
	public DateTimePropertyType PlannedAvailableDateTime {
		get; set;
	}
	
	[XmlElement("orderingInstructions")]
	public CharacterStringPropertyType OrderingInstructions {
		get; set;
	}
	
	[XmlElement("turnaround")]
	public CharacterStringPropertyType Turnaround {
		get; set;
	}
}
