using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using GeoConverter.GML.Contracts.GCO;

namespace GeoConverter.GML.Contracts.GMD;

[XmlType("MD_ScopeDescription_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlRoot("MD_ScopeDescription", Namespace = "http://www.isotc211.org/2005/gmd")]
[Description("Description of the class of information covered by the information")]
public class MdScopeDescriptionType
{
	[XmlElement("attributes")]
	public Collection<ObjectReferencePropertyType> Attributes
	{
		get => _attributes;
		private set => _attributes = value;
	}

	[XmlIgnore]
	public bool AttributesSpecified => Attributes.Count != 0;
	
	public MdScopeDescriptionType()
	{
		_attributes = new Collection<ObjectReferencePropertyType>();
		_features = new Collection<ObjectReferencePropertyType>();
		_featureInstances = new Collection<ObjectReferencePropertyType>();
		_attributeInstances = new Collection<ObjectReferencePropertyType>();
	}

	[XmlIgnore]
	private Collection<ObjectReferencePropertyType> _attributes;

	[XmlElement("features")]
	public Collection<ObjectReferencePropertyType> Features
	{
		get => _features;
		private set => _features = value;
	}

	[XmlIgnore]
	public bool FeaturesSpecified => Features.Count != 0;

	[XmlIgnore]
	private Collection<ObjectReferencePropertyType> _features;

	[XmlElement("featureInstances")]
	public Collection<ObjectReferencePropertyType> FeatureInstances
	{
		get => _featureInstances;
		private set => _featureInstances = value;
	}

	[XmlIgnore]
	public bool FeatureInstancesSpecified => FeatureInstances.Count != 0;

	[XmlIgnore]
	private Collection<ObjectReferencePropertyType> _featureInstances;

	[XmlElement("attributeInstances")]
	public Collection<ObjectReferencePropertyType> AttributeInstances
	{
		get => _attributeInstances;
		private set => _attributeInstances = value;
	}

	[XmlIgnore]
	public bool AttributeInstancesSpecified => AttributeInstances.Count != 0;

	[XmlIgnore]
	private Collection<ObjectReferencePropertyType> _attributeInstances;

	[XmlElement("dataset")]
	public CharacterStringPropertyType Dataset { get; set; }

	[XmlElement("other")]
	public CharacterStringPropertyType Other { get; set; }
}
