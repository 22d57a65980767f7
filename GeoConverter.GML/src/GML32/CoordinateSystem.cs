using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using GeoConverter.GML.Contracts.Xlink;
using System.Collections.ObjectModel;
using System.Linq;
namespace GeoConverter.GML.Contracts.GML32
{
	/// <summary>gml:AbstractCoordinateSystem is a coordinate system (CS) is 
	/// the non-repeating sequence of coordinate system axes that spans a 
	/// given coordinate space. A CS is derived from a set of mathematical 
	/// rules for specifying how coordinates in a given space are to be 
	/// assigned to points. The coordinate values in a coordinate tuple 
	/// shall be recorded in the order in which the coordinate system axes 
	/// associations are recorded. This abstract complex type shall not be 
	/// used, extended, or restricted, in an Application Schema, to define 
	/// a concrete subtype with a meaning equivalent to a concrete 
	/// subtype specified in this document.</summary>
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
	[XmlTypeAttribute("AbstractCoordinateSystemType", Namespace="http://www.opengis.net/gml/3.2")]
	[DescriptionAttribute("gml:AbstractCoordinateSystem is a coordinate system (CS) is " +
		"the non-repeating sequence of coordinate system axes that spans a " +
		"given coordinate space. A CS is derived from a set of mathematical " +
		"rules for specifying how coordinates in a given space are to be " +
		"assigned to points. The coordinate values in a coordinate tuple " +
		"shall be recorded in the order in which the coordinate system axes " +
		"associations are recorded. This abstract complex type shall not be " +
		"used, extended, or restricted, in an Application Schema, to define " +
		"a concrete subtype with a meaning equivalent to a concrete " +
		"subtype specified in this document.")]
	[XmlInclude(typeof(AffineCsType))]
	[XmlInclude(typeof(CartesianCsType))]
	[XmlInclude(typeof(CylindricalCsType))]
	[XmlInclude(typeof(EllipsoidalCsType))]
	[XmlInclude(typeof(LinearCsType))]
	[XmlInclude(typeof(ObliqueCartesianCsType))]
	[XmlInclude(typeof(PolarCsType))]
	[XmlInclude(typeof(SphericalCsType))]
	[XmlInclude(typeof(TemporalCsType))]
	[XmlInclude(typeof(TimeCsType))]
	[XmlInclude(typeof(UserDefinedCsType))]
	[XmlInclude(typeof(VerticalCsType))]
	[XmlRootAttribute("AbstractCoordinateSystem", Namespace="http://www.opengis.net/gml/3.2")]
	public abstract class AbstractCoordinateSystemType : IdentifiedObjectType, IAggregationAttributeGroup
		{
		
		[XmlIgnoreAttribute()]
		private Collection<CoordinateSystemAxisPropertyType> _axis;

		public AbstractCoordinateSystemType()
		{
			this._axis = new Collection<CoordinateSystemAxisPropertyType>();
		}

		/// <remarks/>
		[RequiredAttribute(AllowEmptyStrings=true)]
		[XmlElementAttribute("axis", typeof(CoordinateSystemAxisPropertyType))]
		[XmlElementAttribute("usesAxis", typeof(UsesAxis), Namespace="http://www.opengis.net/gml/3.2")]
		public Collection<CoordinateSystemAxisPropertyType> Axis
		{
			get
			{
				return this._axis;
			}
			private set
			{
				this._axis = value;
			}
		}

		/// <summary>This attribute decorates this property element, 
		/// indicating the role  or function that the association has with respect 
		/// to its owning object. This optional attribute may be omitted when 
		/// the association value has no special role with respect to the 
		/// owning object. The set of permitted values for this attribute in a 
		/// specific community or application namespace is typically listed in 
		/// the D4.5 Codelist Catalog clause of a relevant application schema.</summary>
		[XmlAttributeAttribute("aggregationType")]
		public AggregationType AggregationType
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool AggregationTypeSpecified
		{
			get;
			set;
		}
	}

	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
	[XmlTypeAttribute("CoordinateSystemPropertyType", Namespace="http://www.opengis.net/gml/3.2")]
	[XmlInclude(typeof(CoordinateSystem))]
	[XmlInclude(typeof(CoordinateSystemRef))]
	[XmlInclude(typeof(UsesCs))]
	public class CoordinateSystemPropertyType : IAssociationAttributeGroup, ISimpleAttrs
		{
		
		[XmlIgnoreAttribute()]
		private TypeType _type;
		/// <remarks/>
		[XmlElementAttribute("AbstractCoordinateSystem")]
		[XmlElementAttribute("AffineCS", typeof(AffineCsType), Namespace="http://www.opengis.net/gml/3.2")]
		[XmlElementAttribute("CartesianCS", typeof(CartesianCsType), Namespace="http://www.opengis.net/gml/3.2")]
		[XmlElementAttribute("CylindricalCS", typeof(CylindricalCsType), Namespace="http://www.opengis.net/gml/3.2")]
		[XmlElementAttribute("EllipsoidalCS", typeof(EllipsoidalCsType), Namespace="http://www.opengis.net/gml/3.2")]
		[XmlElementAttribute("LinearCS", typeof(LinearCsType), Namespace="http://www.opengis.net/gml/3.2")]
		[XmlElementAttribute("ObliqueCartesianCS", typeof(ObliqueCartesianCsType), Namespace="http://www.opengis.net/gml/3.2")]
		[XmlElementAttribute("PolarCS", typeof(PolarCsType), Namespace="http://www.opengis.net/gml/3.2")]
		[XmlElementAttribute("SphericalCS", typeof(SphericalCsType), Namespace="http://www.opengis.net/gml/3.2")]
		[XmlElementAttribute("TemporalCS", typeof(TemporalCsType), Namespace="http://www.opengis.net/gml/3.2")]
		[XmlElementAttribute("TimeCS", typeof(TimeCsType), Namespace="http://www.opengis.net/gml/3.2")]
		[XmlElementAttribute("UserDefinedCS", typeof(UserDefinedCsType), Namespace="http://www.opengis.net/gml/3.2")]
		[XmlElementAttribute("VerticalCS", typeof(VerticalCsType), Namespace="http://www.opengis.net/gml/3.2")]
		public AbstractCoordinateSystemType AbstractCoordinateSystem
		{
			get;
			set;
		}

		/// <summary>Type of this XLink is fixed to 'simple'.</summary>
		[XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink", Form=XmlSchemaForm.Qualified)]
		[DefaultValueAttribute(TypeType.Simple)]
		public TypeType Type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}

		/// <summary>Must be a valid URI as specified in clause 5.4.3 of the 
		/// XLink specification.</summary>
		[XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink", Form=XmlSchemaForm.Qualified)]
		public string Href
		{
			get;
			set;
		}

		/// <summary>Must be absent according to the restrictions specified in 
		/// clause 5.4.4 of the XLink specification.</summary>
		[MinLengthAttribute(1)]
		[XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink", Form=XmlSchemaForm.Qualified)]
		public string Role
		{
			get;
			set;
		}

		/// <summary>Must be absent according to the restrictions specified in 
		/// clause 5.4.5 of the XLink specification.</summary>
		[MinLengthAttribute(1)]
		[XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink", Form=XmlSchemaForm.Qualified)]
		public string Arcrole
		{
			get;
			set;
		}

		/// <summary>Must be absent according to the restrictions specified in 
		/// clause 5.4.6 of the XLink specification.</summary>
		[XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink", Form=XmlSchemaForm.Qualified)]
		public string Title
		{
			get;
			set;
		}

		/// <summary>Must be absent according to the restrictions specified in 
		/// clause 5.4.7 of the XLink specification.</summary>
		[XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink", Form=XmlSchemaForm.Qualified)]
		public ShowType Show
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool ShowSpecified
		{
			get;
			set;
		}

		/// <summary>Must be absent according to the restrictions specified in 
		/// clause 5.4.8 of the XLink specification.</summary>
		[XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink", Form=XmlSchemaForm.Qualified)]
		public ActuateType Actuate
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool ActuateSpecified
		{
			get;
			set;
		}

		/// <summary>If this optional attribute is present, indicates why the 
		/// value of the property is absent from this instance. Since this is 
		/// intended to mean that the property value might also be absent from 
		/// the real world object, this attribute is not specific to the 
		/// associated value type.</summary>
		[XmlAttributeAttribute("nilReason")]
		public string NilReason
		{
			get;
			set;
		}

		/// <summary>This attribute should only be used if the complete 
		/// Application Schema is not accessible according to the process 
		/// specified in GML 3.2, Subclause 7.3.4. If used, the attribute should 
		/// reference an accessible Application Schema that provides a concrete 
		/// subtype of the abstract type referenced.</summary>
		[XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2", Form=XmlSchemaForm.Qualified)]
		public string RemoteSchema
		{
			get;
			set;
		}
	}

	/// <summary>gml:EllipsoidalCS is a two- or three-dimensional coordinate 
	/// system in which position is specified by geodetic latitude, geodetic 
	/// longitude, and (in the three-dimensional case) ellipsoidal height. An 
	/// EllipsoidalCS shall have two or three gml:axis property elements; the 
	/// number of associations shall equal the dimension of the CS.</summary>
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
	[XmlTypeAttribute("EllipsoidalCSType", Namespace="http://www.opengis.net/gml/3.2")]
	[XmlRootAttribute("EllipsoidalCS", Namespace="http://www.opengis.net/gml/3.2")]
	[DescriptionAttribute("gml:EllipsoidalCS is a two- or three-dimensional coordinate " +
		"system in which position is specified by geodetic latitude, geodetic " +
		"longitude, and (in the three-dimensional case) ellipsoidal height. An " +
		"EllipsoidalCS shall have two or three gml:axis property elements; the " +
		"number of associations shall equal the dimension of the CS.")]
	public class EllipsoidalCsType : AbstractCoordinateSystemType
		{
		public EllipsoidalCsType()
		{
			
		}
	}
	
	/// <summary>gml:CartesianCS is a 1-, 2-, or 3-dimensional coordinate 
	/// system. In the 1-dimensional case, it contains a single straight 
	/// coordinate axis. In the 2- and 3-dimensional cases gives the 
	/// position of points relative to orthogonal straight axes. In the 
	/// multi-dimensional case, all axes shall have the same length unit of 
	/// measure. A CartesianCS shall have one, two, or three gml:axis 
	/// property elements.</summary>
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
	[XmlTypeAttribute("CartesianCSType", Namespace="http://www.opengis.net/gml/3.2")]
	[XmlRootAttribute("CartesianCS", Namespace="http://www.opengis.net/gml/3.2")]
	[DescriptionAttribute("gml:CartesianCS is a 1-, 2-, or 3-dimensional coordinate " +
		"system. In the 1-dimensional case, it contains a single straight " +
		"coordinate axis. In the 2- and 3-dimensional cases gives the " +
		"position of points relative to orthogonal straight axes. In the " +
		"multi-dimensional case, all axes shall have the same length unit of " +
		"measure. A CartesianCS shall have one, two, or three gml:axis " +
		"property elements.")]
	public class CartesianCsType : AbstractCoordinateSystemType
		{
		public CartesianCsType()
		{
			
		}
	}
	
	/// <summary>gml:VerticalCS is a one-dimensional coordinate system used 
	/// to record the heights or depths of points. Such a coordinate system 
	/// is usually dependent on the Earth's gravity field, perhaps loosely as 
	/// when atmospheric pressure is the basis for the vertical coordinate 
	/// system axis. A VerticalCS shall have one gml:axis property element.</summary>
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
	[XmlTypeAttribute("VerticalCSType", Namespace="http://www.opengis.net/gml/3.2")]
	[XmlRootAttribute("VerticalCS", Namespace="http://www.opengis.net/gml/3.2")]
	[DescriptionAttribute("gml:VerticalCS is a one-dimensional coordinate system used " +
		"to record the heights or depths of points. Such a coordinate system " +
		"is usually dependent on the Earth's gravity field, perhaps loosely as " +
		"when atmospheric pressure is the basis for the vertical coordinate " +
		"system axis. A VerticalCS shall have one gml:axis property element.")]
	public class VerticalCsType : AbstractCoordinateSystemType
		{
		public VerticalCsType()
		{
			
		}
	}
	
	/// <summary>gml:TimeCS is a one-dimensional coordinate system containing 
	/// a time axis, used to describe the temporal position of a point in the 
	/// specified time units from a specified time origin. A TimeCS shall 
	/// have one gml:axis property element.</summary>
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
	[XmlTypeAttribute("TimeCSType", Namespace="http://www.opengis.net/gml/3.2")]
	[XmlRootAttribute("TimeCS", Namespace="http://www.opengis.net/gml/3.2")]
	[DescriptionAttribute("gml:TimeCS is a one-dimensional coordinate system containing " +
		"a time axis, used to describe the temporal position of a point in the " +
		"specified time units from a specified time origin. A TimeCS shall " +
		"have one gml:axis property element.")]
	public class TimeCsType : AbstractCoordinateSystemType
		{
		public TimeCsType()
		{
			
		}
	}
}
