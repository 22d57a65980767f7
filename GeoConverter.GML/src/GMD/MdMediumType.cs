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
/// Media on which the dataset can be distributed
///</summary>
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("XmlSchemaClassGenerator","3.0.1188.0")]
[XmlRoot("MD_Medium", Namespace = "http://www.isotc211.org/2005/gmd")]
[XmlType("MD_Medium_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
[Description("Information about the media on which the data can be distributed")]
public class MdMediumType : AbstractObjectType {
	[XmlIgnore]
	private Collection<RealPropertyType> _density;
	
	[XmlIgnore]
	private Collection<MdMediumFormatCodePropertyType> _mediumFormat;
	
	public MdMediumType() {
		this._density = new Collection<RealPropertyType>();
		this._mediumFormat = new Collection<MdMediumFormatCodePropertyType>();
	}
	
	[XmlElement("name")]
	public MdMediumNameCodePropertyType Name {
		get; set;
	}
	
	[XmlElement("density")]
	public Collection<RealPropertyType> Density {
		get {
			return _density;
		}
		private set {
			_density=value;
		}
	}
	
	[XmlIgnore]
	public bool DensitySpecified {
		get {
			return Density.Count!=0;
		}
	}
	
	[XmlElement("densityUnits")]
	public CharacterStringPropertyType DensityUnits {
		get; set;
	}
	
	[XmlElement("volumes")]
	public IntegerPropertyType Volumes {
		get; set;
	}
	
	[XmlElement("mediumFormat")]
	public Collection<MdMediumFormatCodePropertyType> MediumFormat {
		get {
			return _mediumFormat;
		}
		private set {
			_mediumFormat=value;
		}
	}
	
	[XmlIgnore]
	public bool MediumFormatSpecified {
		get {
			return MediumFormat.Count!=0;
		}
	}
	
	[XmlElement("mediumNote")]
	public CharacterStringPropertyType MediumNote {
		get; set;
	}
}
