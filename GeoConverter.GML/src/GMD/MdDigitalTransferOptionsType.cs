using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;
using GeoConverter.GML.Contracts.GCO;

namespace GeoConverter.GML.Contracts.GMD;

///<summary>
/// Technical means and media by which a dataset is obtained from the distributor
///</summary>
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("XmlSchemaClassGenerator","3.0.1188.0")]
[XmlRoot("MD_DigitalTransferOptions", Namespace = "http://www.isotc211.org/2005/gmd")]
[XmlType("MD_DigitalTransferOptions_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
[Description("Technical means and media by which a dataset is obtained from the distributor")]
public class MdDigitalTransferOptionsType : AbstractObjectType {
	[XmlIgnore]
	private Collection<CiOnlineResourcePropertyType> _onLine;
	
	public MdDigitalTransferOptionsType() {
		this._onLine = new Collection<CiOnlineResourcePropertyType>();
	}
	
	[XmlElement("unitsOfDistribution")]
	public CharacterStringPropertyType UnitsOfDistribution {
		get; set;
	}
	
	[XmlElement("transferSize")]
	public RealPropertyType TransferSize {
		get; set;
	}
	
	[XmlElement("onLine")]
	public Collection<CiOnlineResourcePropertyType> OnLine {
		get {
			return _onLine;
		}
		private set {
			_onLine=value;
		}
	}
	
	[XmlIgnore]
	public bool OnLineSpecified {
		get {
			return OnLine.Count!=0;
		}
	}
	
	[XmlElement("offLine")]
	public MdMediumPropertyType OffLine {
		get; set;
	}
}
