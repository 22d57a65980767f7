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
[XmlRoot("MD_SecurityConstraints", Namespace = "http://www.isotc211.org/2005/gmd")]
[XmlType("MD_SecurityConstraints_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
[Description("Handling restrictions imposed on the dataset because of national security, privacy, or other concerns")]
public class MdSecurityConstraintsType : MdConstraintsType {
	[Required(AllowEmptyStrings=true)]
	[XmlElement("classification")]
	public MdClassificationCodePropertyType Classification {
		get; set;
	}
	
	[XmlElement("userNote")]
	public CharacterStringPropertyType UserNote {
		get; set;
	}
	
	[XmlElement("classificationSystem")]
	public CharacterStringPropertyType ClassificationSystem {
		get; set;
	}
	
	[XmlElement("handlingDescription")]
	public CharacterStringPropertyType HandlingDescription {
		get; set;
	}
}
