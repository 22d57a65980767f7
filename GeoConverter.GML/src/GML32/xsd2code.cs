namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Xml.Schema;

[System.Serializable()]
[System.ComponentModel.DesignerCategory("code")]
[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Xml.Serialization.XmlRootAttribute("TimeReferenceSystem", Namespace="http://www.opengis.net/gml/3.2")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeCalendarType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeClockType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeCoordinateSystemType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeOrdinalReferenceSystemType))]
[System.Xml.Serialization.XmlTypeAttribute("TimeReferenceSystemType", Namespace="http://www.opengis.net/gml/3.2")]
[System.ComponentModel.DescriptionAttribute(@"A reference system is characterized in terms of its domain of validity: the spatial and temporal extent over which it is applicable. The basic GML element for temporal reference systems is gml:TimeReferenceSystem. Its content model extends gml:DefinitionType with one additional property, gml:domainOfValidity.")]
public class TimeReferenceSystemType : DefinitionType {
	[System.Xml.Serialization.XmlElementAttribute("domainOfValidity")]
	[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
	public string DomainOfValidity {
		get;
		set;
	}
	
}

[System.Serializable()]
[System.ComponentModel.DesignerCategory("code")]
[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Xml.Serialization.XmlRootAttribute("TimeCoordinateSystem", Namespace="http://www.opengis.net/gml/3.2")]
[System.Xml.Serialization.XmlTypeAttribute("TimeCoordinateSystemType", Namespace="http://www.opengis.net/gml/3.2")]
[System.ComponentModel.DescriptionAttribute(@"A temporal coordinate system shall be based on a continuous interval scale defined in terms of a single time interval. The differences to ISO 19108 TM_CoordinateSystem are: - the origin is specified either using the property gml:originPosition whose value is a direct time position, or using the property gml:origin whose model is gml:TimeInstantPropertyType; this permits more flexibility in representation and also supports referring to a value fixed elsewhere; - the interval uses gml:TimeIntervalLengthType.")]
public class TimeCoordinateSystemType : TimeReferenceSystemType {
	[System.Xml.Serialization.XmlElementAttribute("originPosition")]
	public TimePositionType OriginPosition {
		get;
		set;
	}
	
	[System.Xml.Serialization.XmlElementAttribute("origin")]
	public TimeInstantPropertyType Origin {
		get;
		set;
	}
	
	[System.Xml.Serialization.XmlElementAttribute("interval")]
	[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
	public TimeIntervalLengthType Interval {
		get;
		set;
	}
	
}

[System.Serializable()]
[System.ComponentModel.DesignerCategory("code")]
[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Xml.Serialization.XmlRootAttribute("TimeCalendar", Namespace="http://www.opengis.net/gml/3.2")]
[System.Xml.Serialization.XmlTypeAttribute("TimeCalendarType", Namespace="http://www.opengis.net/gml/3.2")]
[System.ComponentModel.DescriptionAttribute(@"A calendar is a discrete temporal reference system that provides a basis for defining temporal position to a resolution of one day. gml:TimeCalendar adds one property to those inherited from gml:TimeReferenceSystem. A gml:referenceFrame provides a link to a gml:TimeCalendarEra that it uses. A gml:TimeCalendar may reference more than one calendar era. The referenceFrame element follows the standard GML property model, allowing the association to be instantiated either using an inline description using the gml:TimeCalendarEra element, or a link to a gml:TimeCalendarEra which is explicit elsewhere.")]
public class TimeCalendarType : TimeReferenceSystemType {
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	private Collection<TimeCalendarEraPropertyType> _referenceFrame;
	
	[System.Xml.Serialization.XmlElementAttribute("referenceFrame")]
	[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
	public Collection<TimeCalendarEraPropertyType> ReferenceFrame {
		get {
			return this._referenceFrame;
		}
		private set {
			this._referenceFrame = value;
		}
	}
	
	public TimeCalendarType() {
		this._referenceFrame = new Collection<TimeCalendarEraPropertyType>();
	}
}

[System.Serializable()]
[System.ComponentModel.DesignerCategory("code")]
[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Xml.Serialization.XmlRootAttribute("TimeCalendarEra", Namespace="http://www.opengis.net/gml/3.2")]
[System.Xml.Serialization.XmlTypeAttribute("TimeCalendarEraType", Namespace="http://www.opengis.net/gml/3.2")]
[System.ComponentModel.DescriptionAttribute(@"gml:TimeCalendarEra inherits basic properties from gml:DefinitionType and has the following additional properties: - gml:referenceEvent is the name or description of a mythical or historic event which fixes the position of the base scale of the calendar era. This is given as text or using a link to description held elsewhere. - gml:referenceDate specifies the date of the referenceEvent expressed as a date in the given calendar. In most calendars, this date is the origin (i.e., the first day) of the scale, but this is not always true. - gml:julianReference specifies the Julian date that corresponds to the reference date. The Julian day number is an integer value; the Julian date is a decimal value that allows greater resolution. Transforming calendar dates to and from Julian dates provides a relatively simple basis for transforming dates from one calendar to another. - gml:epochOfUse is the period for which the calendar era was used as a basis for dating.")]
public class TimeCalendarEraType : DefinitionType {
	[System.Xml.Serialization.XmlElementAttribute("referenceEvent")]
	[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
	public StringOrRefType ReferenceEvent {
		get;
		set;
	}
	
	[System.Xml.Serialization.XmlElementAttribute("referenceDate")]
	[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
	public string ReferenceDate {
		get;
		set;
	}
	
	[System.Xml.Serialization.XmlElementAttribute("julianReference")]
	[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
	public decimal JulianReference {
		get;
		set;
	}
	
	[System.Xml.Serialization.XmlElementAttribute("epochOfUse")]
	[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
	public TimePeriodPropertyType EpochOfUse {
		get;
		set;
	}
	
}

[System.Serializable()]
[System.ComponentModel.DesignerCategory("code")]
[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Xml.Serialization.XmlRootAttribute("TimeClock", Namespace="http://www.opengis.net/gml/3.2")]
[System.Xml.Serialization.XmlTypeAttribute("TimeClockType", Namespace="http://www.opengis.net/gml/3.2")]
[System.ComponentModel.DescriptionAttribute(@"A clock provides a basis for defining temporal position within a day. A clock shall be used with a calendar in order to provide a complete description of a temporal position within a specific day. gml:TimeClock adds the following properties to those inherited from gml:TimeReferenceSystemType: - gml:referenceEvent is the name or description of an event, such as solar noon or sunrise, which fixes the position of the base scale of the clock. - gml:referenceTime specifies the time of day associated with the reference event expressed as a time of day in the given clock. The reference time is usually the origin of the clock scale. - gml:utcReference specifies the 24 hour local or UTC time that corresponds to the reference time. - gml:dateBasis contains or references the calendars that use this clock.")]
public class TimeClockType : TimeReferenceSystemType {
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	private Collection<TimeCalendarPropertyType> _dateBasis;
	
	[System.Xml.Serialization.XmlElementAttribute("referenceEvent")]
	[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
	public StringOrRefType ReferenceEvent {
		get;
		set;
	}
	
	[System.Xml.Serialization.XmlElementAttribute("referenceTime", DataType="time")]
	[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
	public System.DateTime ReferenceTime {
		get;
		set;
	}
	
	[System.Xml.Serialization.XmlElementAttribute("utcReference", DataType="time")]
	[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
	public System.DateTime UtcReference {
		get;
		set;
	}
	
	[System.Xml.Serialization.XmlElementAttribute("dateBasis")]
	public Collection<TimeCalendarPropertyType> DateBasis {
		get {
			return this._dateBasis;
		}
		private set {
			this._dateBasis = value;
		}
	}
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool DateBasisSpecified {
		get {
			return (this.DateBasis.Count != 0);
		}
	}
	
	public TimeClockType() {
		this._dateBasis = new Collection<TimeCalendarPropertyType>();
	}
}

[System.Serializable()]
[System.ComponentModel.DesignerCategory("code")]
[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Xml.Serialization.XmlRootAttribute("TimeOrdinalReferenceSystem", Namespace="http://www.opengis.net/gml/3.2")]
[System.Xml.Serialization.XmlTypeAttribute("TimeOrdinalReferenceSystemType", Namespace="http://www.opengis.net/gml/3.2")]
[System.ComponentModel.DescriptionAttribute(@"In some applications of geographic information — such as geology and archaeology — relative position in time is known more precisely than absolute time or duration. The order of events in time can be well established, but the magnitude of the intervals between them cannot be accurately determined; in such cases, the use of an ordinal temporal reference system is appropriate. An ordinal temporal reference system is composed of a sequence of named coterminous eras, which may in turn be composed of sequences of member eras at a finer scale, giving the whole a hierarchical structure of eras of verying resolution. An ordinal temporal reference system whose component eras are not further subdivided is effectively a temporal topological complex constrained to be a linear graph. An ordinal temporal reference system some or all of whose component eras are subdivided is effectively a temporal topological complex with the constraint that parallel branches may only be constructed in pairs where one is a single temporal ordinal era and the other is a sequence of temporal ordinal eras that are called ""members"" of the ""group"". This constraint means that within a single temporal ordinal reference system, the relative position of all temporal ordinal eras is unambiguous. The positions of the beginning and end of a given era may calibrate the relative time scale. gml:TimeOrdinalReferenceSystem adds one or more gml:component properties to the generic temporal reference system model.")]
public class TimeOrdinalReferenceSystemType : TimeReferenceSystemType {
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	private Collection<TimeOrdinalEraPropertyType> _component;
	
	[System.Xml.Serialization.XmlElementAttribute("component")]
	[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
	public Collection<TimeOrdinalEraPropertyType> Component {
		get {
			return this._component;
		}
		private set {
			this._component = value;
		}
	}
	
	public TimeOrdinalReferenceSystemType() {
		this._component = new Collection<TimeOrdinalEraPropertyType>();
	}
}

[System.Serializable()]
[System.ComponentModel.DesignerCategory("code")]
[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Xml.Serialization.XmlRootAttribute("TimeOrdinalEra", Namespace="http://www.opengis.net/gml/3.2")]
[System.Xml.Serialization.XmlTypeAttribute("TimeOrdinalEraType", Namespace="http://www.opengis.net/gml/3.2")]
[System.ComponentModel.DescriptionAttribute(@"Its content model follows the pattern of gml:TimeEdge, inheriting standard properties from gml:DefinitionType, and adding gml:start, gml:end and gml:extent properties, a set of gml:member properties which indicate ordered gml:TimeOrdinalEra elements, and a gml:group property which points to the parent era. The recursive inclusion of gml:TimeOrdinalEra elements allow the construction of an arbitrary depth hierarchical ordinal reference schema, such that an ordinal era at a given level of the hierarchy includes a sequence of shorter, coterminous ordinal eras.")]
public class TimeOrdinalEraType : DefinitionType {
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	private Collection<RelatedTimeType> _relatedTime;
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	private Collection<TimeOrdinalEraPropertyType> _member;
	
	[System.Xml.Serialization.XmlElementAttribute("relatedTime")]
	public Collection<RelatedTimeType> RelatedTime {
		get {
			return this._relatedTime;
		}
		private set {
			this._relatedTime = value;
		}
	}
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool RelatedTimeSpecified {
		get {
			return (this.RelatedTime.Count != 0);
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute("start")]
	public TimeNodePropertyType Start {
		get;
		set;
	}
	
	[System.Xml.Serialization.XmlElementAttribute("end")]
	public TimeNodePropertyType End {
		get;
		set;
	}
	
	[System.Xml.Serialization.XmlElementAttribute("extent")]
	public TimePeriodPropertyType Extent {
		get;
		set;
	}
	
	[System.Xml.Serialization.XmlElementAttribute("member")]
	public Collection<TimeOrdinalEraPropertyType> Member {
		get {
			return this._member;
		}
		private set {
			this._member = value;
		}
	}
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool MemberSpecified {
		get {
			return (this.Member.Count != 0);
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute("group")]
	public ReferenceType Group {
		get;
		set;
	}
	
	public TimeOrdinalEraType() {
		this._relatedTime = new Collection<RelatedTimeType>();
		this._member = new Collection<TimeOrdinalEraPropertyType>();
	}
}
