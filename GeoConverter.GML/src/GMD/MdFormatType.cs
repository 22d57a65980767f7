using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using GeoConverter.GML.Contracts.GCO;

namespace GeoConverter.GML.Contracts.GMD;

[XmlType("MD_Format_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlRoot("MD_Format", Namespace = "http://www.isotc211.org/2005/gmd")]
[Description("Description of the form of the data to be distributed")]
public class MdFormatType : AbstractObjectType
{
	[XmlElement("name")]
	[Required(AllowEmptyStrings = true)]
	public CharacterStringPropertyType Name { get; set; }

	[XmlElement("version")]
	[Required(AllowEmptyStrings = true)]
	public CharacterStringPropertyType Version { get; set; }

	[XmlElement("amendmentNumber")]
	public CharacterStringPropertyType AmendmentNumber { get; set; }

	[XmlElement("specification")]
	public CharacterStringPropertyType Specification { get; set; }

	[XmlElement("fileDecompressionTechnique")]
	public CharacterStringPropertyType FileDecompressionTechnique { get; set; }

	[XmlElement("formatDistributor")]
	public Collection<MdDistributorPropertyType> FormatDistributor
	{
		get => _formatDistributor;
		private set => _formatDistributor = value;
	}

	[XmlIgnore]
	public bool FormatDistributorSpecified => FormatDistributor.Count != 0;

	public MdFormatType()
	{
		_formatDistributor = new Collection<MdDistributorPropertyType>();
	}

	[XmlIgnore]
	private Collection<MdDistributorPropertyType> _formatDistributor;
}
