using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using GeoConverter.GML.Contracts.GCO;
using GeoConverter.GML.Contracts.GTS;

namespace GeoConverter.GML.Contracts.GMD;

[XmlType("MD_MaintenanceInformation_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlRoot("MD_MaintenanceInformation", Namespace = "http://www.isotc211.org/2005/gmd")]
[Description("Information about the scope and frequency of updating")]
public class MdMaintenanceInformationType : AbstractObjectType
{
	[XmlElement("maintenanceAndUpdateFrequency")]
	[Required(AllowEmptyStrings = true)]
	public MdMaintenanceFrequencyCodePropertyType MaintenanceAndUpdateFrequency { get; set; }

	[XmlElement("dateOfNextUpdate")]
	public DatePropertyType DateOfNextUpdate { get; set; }

	[XmlElement("userDefinedMaintenanceFrequency")]
	public TmPeriodDurationPropertyType UserDefinedMaintenanceFrequency { get; set; }

	[XmlElement("updateScope")]
	public Collection<MdScopeCodePropertyType> UpdateScope
	{
		get => _updateScope;
		private set => _updateScope = value;
	}

	[XmlIgnore]
	public bool UpdateScopeSpecified => UpdateScope.Count != 0;

	public MdMaintenanceInformationType()
	{
		_updateScope = new Collection<MdScopeCodePropertyType>();
		_updateScopeDescription = new Collection<MdScopeDescriptionPropertyType>();
		_maintenanceNote = new Collection<CharacterStringPropertyType>();
		_contact = new Collection<CiResponsiblePartyPropertyType>();
	}

	[XmlIgnore]
	private Collection<MdScopeCodePropertyType> _updateScope;

	[XmlElement("updateScopeDescription")]
	public Collection<MdScopeDescriptionPropertyType> UpdateScopeDescription
	{
		get => _updateScopeDescription;
		private set => _updateScopeDescription = value;
	}

	[XmlIgnore]
	private Collection<MdScopeDescriptionPropertyType> _updateScopeDescription;

	[XmlIgnore]
	public bool UpdateScopeDescriptionSpecified => UpdateScopeDescription.Count != 0;

	[XmlElement("maintenanceNote")]
	public Collection<CharacterStringPropertyType> MaintenanceNote
	{
		get => _maintenanceNote;
		private set => _maintenanceNote = value;
	}

	[XmlIgnore]
	private Collection<CharacterStringPropertyType> _maintenanceNote;

	[XmlIgnore]
	public bool MaintenanceNoteSpecified => MaintenanceNote.Count != 0;

	[XmlElement("contact")]
	public Collection<CiResponsiblePartyPropertyType> Contact
	{
		get => _contact;
		private set => _contact = value;
	}

	[XmlIgnore]
	private Collection<CiResponsiblePartyPropertyType> _contact;

	[XmlIgnore]
	public bool ContactSpecified => Contact.Count != 0;
}
