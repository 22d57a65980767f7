using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using GeoConverter.GML.Contracts.GCO;

namespace GeoConverter.GML.Contracts.GMD;

[XmlType("MD_Distribution_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlRoot("MD_Distribution", Namespace = "http://www.isotc211.org/2005/gmd")]
[Description("Information about the distributor of and options for obtaining the dataset")]
public class MdDistributionType : AbstractObjectType
{
	[XmlElement("distributionFormat")]
	public Collection<MdFormatPropertyType> DistributionFormat
	{
		get => _distributionFormat;
		private set => _distributionFormat = value;
	}

	[XmlIgnore]
	public bool DistributionFormatSpecified => DistributionFormat.Count != 0;

	public MdDistributionType()
	{
		_distributionFormat = new Collection<MdFormatPropertyType>();
		_distributor = new Collection<MdDistributorPropertyType>();
		_transferOptions = new Collection<MdDigitalTransferOptionsPropertyType>();
	}

	[XmlIgnore]
	private Collection<MdFormatPropertyType> _distributionFormat;

	[XmlElement("distributor")]
	public Collection<MdDistributorPropertyType> Distributor
	{
		get => _distributor;
		private set => _distributor = value;
	}

	[XmlIgnore]
	private Collection<MdDistributorPropertyType> _distributor;

	[XmlIgnore]
	public bool DistributorSpecified => Distributor.Count != 0;

	[XmlElement("transferOptions")]
	public Collection<MdDigitalTransferOptionsPropertyType> TransferOptions
	{
		get => _transferOptions;
		private set => _transferOptions = value;
	}

	[XmlIgnore]
	private Collection<MdDigitalTransferOptionsPropertyType> _transferOptions;

	[XmlIgnore]
	public bool TransferOptionsSpecified => TransferOptions.Count != 0;
}
