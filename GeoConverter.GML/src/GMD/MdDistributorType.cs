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
/// Distribution Information
///</summary>
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("XmlSchemaClassGenerator","3.0.1188.0")]
[XmlRoot("MD_Distributor", Namespace = "http://www.isotc211.org/2005/gmd")]
[XmlType("MD_Distributor_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
[Description("Information about the distributor")]
public class MdDistributorType : AbstractObjectType {
	[XmlIgnore]
	private Collection<MdStandardOrderProcessPropertyType> _distributionOrderProcess;
	
	[XmlIgnore]
	private Collection<MdFormatPropertyType> _distributorFormat;
	
	[XmlIgnore]
	private Collection<MdDigitalTransferOptionsPropertyType> _distributorTransferOptions;
	
	public MdDistributorType() {
		this._distributionOrderProcess = new Collection<MdStandardOrderProcessPropertyType>();
		this._distributorFormat = new Collection<MdFormatPropertyType>();
		this._distributorTransferOptions = new Collection<MdDigitalTransferOptionsPropertyType>();
	}
	
	[Required(AllowEmptyStrings=true)]
	[XmlElement("distributorContact")]
	public CiResponsiblePartyPropertyType DistributorContact {
		get; set;
	}
	
	[XmlElement("distributionOrderProcess")]
	public Collection<MdStandardOrderProcessPropertyType> DistributionOrderProcess {
		get {
			return _distributionOrderProcess;
		}
		private set {
			_distributionOrderProcess=value;
		}
	}
	
	[XmlIgnore]
	public bool DistributionOrderProcessSpecified {
		get {
			return DistributionOrderProcess.Count!=0;
		}
	}
	
	[XmlElement("distributorFormat")]
	public Collection<MdFormatPropertyType> DistributorFormat {
		get {
			return _distributorFormat;
		}
		private set {
			_distributorFormat=value;
		}
	}
	
	[XmlIgnore]
	public bool DistributorFormatSpecified {
		get {
			return DistributorFormat.Count!=0;
		}
	}
	
	[XmlElement("distributorTransferOptions")]
	public Collection<MdDigitalTransferOptionsPropertyType> DistributorTransferOptions {
		get {
			return _distributorTransferOptions;
		}
		private set {
			_distributorTransferOptions=value;
		}
	}
	
	[XmlIgnore]
	public bool DistributorTransferOptionsSpecified {
		get {
			return DistributorTransferOptions.Count!=0;
		}
	}
}
