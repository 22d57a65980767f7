using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Linq;
using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GML32;

[Serializable]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("quantityTypeReference", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlRoot("quantityTypeReference", Namespace = "http://www.opengis.net/gml/3.2")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Description("The gml:quantityTypeReference property indicates the phenomenon to which the units apply. The content is a reference to a remote value.")]
public class QuantityTypeReference : ReferenceType
{
}

[Serializable]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("catalogSymbol", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlRoot("catalogSymbol", Namespace = "http://www.opengis.net/gml/3.2")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Description("The catalogSymbol is the preferred lexical symbol used for this unit of measure. The codeSpace attribute in gml:CodeType identifies a namespace for the catalog symbol value, and might reference the external catalog. The string value in gml:CodeType contains the value of a symbol that should be unique within this catalog namespace. This symbol often appears explicitly in the catalog, but it could be a combination of symbols using a specified algebra of units.")]
public class CatalogSymbol : CodeType
{
}

[Serializable]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("roughConversionToPreferredUnit", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlRoot("roughConversionToPreferredUnit", Namespace = "http://www.opengis.net/gml/3.2")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Description("The elements gml:conversionToPreferredUnit and gml:roughConversionToPreferredUnit represent parameters used to convert conventional units to preferred units for this physical quantity type. A preferred unit is either a Base Unit or a Derived Unit that is selected for all values of one physical quantity type.")]
public class RoughConversionToPreferredUnit : ConversionToPreferredUnitType
{
}

[Serializable]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("conversionToPreferredUnit", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlRoot("conversionToPreferredUnit", Namespace = "http://www.opengis.net/gml/3.2")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Description("The inherited attribute uom references the preferred unit that this conversion applies to. The conversion of a unit to the preferred unit for this physical quantity type is specified by an arithmetic conversion (scaling and/or offset). The content model extends gml:UnitOfMeasureType, which has a mandatory attribute uom which identifies the preferred unit for the physical quantity type that this conversion applies to. The conversion is specified by a choice of - gml:factor, which defines the scale factor, or - gml:formula, which defines a formula by which a value using the conventional unit of measure can be converted to obtain the corresponding value using the preferred unit of measure. The formula defines the parameters of a simple formula by which a value using the conventional unit of measure can be converted to the corresponding value using the preferred unit of measure. The formula element contains elements a, b, c and d, whose values use the XML Schema type double. These values are used in the formula y = (a + bx) / (c + dx), where x is a value using this unit, and y is the corresponding value using the base unit. The elements a and d are optional, and if values are not provided, those parameters are considered to be zero. If values are not provided for both a and d, the formula is equivalent to a fraction with numerator and denominator parameters. The elements gml:conversionToPreferredUnit and gml:roughConversionToPreferredUnit represent parameters used to convert conventional units to preferred units for this physical quantity type. A preferred unit is either a Base Unit or a Derived Unit that is selected for all values of one physical quantity type.")]
public class ConversionToPreferredUnit : ConversionToPreferredUnitType
{
}

[Serializable]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("LengthType", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlInclude(typeof(Contracts.GCO.Distance))]
[XmlInclude(typeof(Contracts.GCO.Length))]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
public class LengthType : MeasureType
{
}

[Serializable]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlRoot("Scale", Namespace = "http://www.isotc211.org/2005/gco")]
[XmlType("ScaleType", Namespace = "http://www.opengis.net/gml/3.2")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
public class ScaleType : MeasureType
{
}

[Serializable]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("TimeType", Namespace = "http://www.opengis.net/gml/3.2")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
public class TimeType : MeasureType
{
}

[Serializable]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("GridLengthType", Namespace = "http://www.opengis.net/gml/3.2")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
public class GridLengthType : MeasureType
{
}

[Serializable]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("AreaType", Namespace = "http://www.opengis.net/gml/3.2")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
public class AreaType : MeasureType
{
}

[Serializable]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("VolumeType", Namespace = "http://www.opengis.net/gml/3.2")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
public class VolumeType : MeasureType
{
}

[Serializable]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("SpeedType", Namespace = "http://www.opengis.net/gml/3.2")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
public class SpeedType : MeasureType
{
}

[Serializable]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("AngleType", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlInclude(typeof(Contracts.GCO.Angle))]
[XmlInclude(typeof(Angle))]
[XmlInclude(typeof(GreenwichLongitude))]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
public class AngleType : MeasureType
{
}

[Serializable]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlRoot("measure", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlType("measure", Namespace = "http://www.opengis.net/gml/3.2")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Description("gml:MeasureType supports recording an amount encoded as a value of XML Schema double, together with a units of measure indicated by an attribute uom, short for \"units Of measure\". The value of the uom attribute identifies a reference system for the amount, usually a ratio or interval scale. The value of a physical quantity, together with its unit.")]
public class Measure : MeasureType
{
}

[Serializable]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlRoot("angle", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlType("angle", Namespace = "http://www.opengis.net/gml/3.2")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Description("The gml:angle property element is used to record the value of an angle quantity as a single number, with its units.")]
public class Angle : AngleType
{
}

[Serializable]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("AbstractGeometryType", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlInclude(typeof(AbstractCurveType))]
[XmlInclude(typeof(AbstractGeometricAggregateType))]
[XmlInclude(typeof(AbstractGeometricPrimitiveType))]
[XmlInclude(typeof(AbstractGeometry))]
[XmlInclude(typeof(AbstractImplicitGeometry))]
[XmlInclude(typeof(AbstractRingType))]
[XmlInclude(typeof(AbstractSolidType))]
[XmlInclude(typeof(AbstractSurfaceType))]
[XmlInclude(typeof(CompositeCurveType))]
[XmlInclude(typeof(CompositeSolidType))]
[XmlInclude(typeof(CompositeSurfaceType))]
[XmlInclude(typeof(CurveType))]
[XmlInclude(typeof(GeometricComplexType))]
[XmlInclude(typeof(GridType))]
[XmlInclude(typeof(LinearRingType))]
[XmlInclude(typeof(LineStringType))]
[XmlInclude(typeof(MultiCurveType))]
[XmlInclude(typeof(MultiGeometryType))]
[XmlInclude(typeof(MultiPointType))]
[XmlInclude(typeof(MultiSolidType))]
[XmlInclude(typeof(MultiSurfaceType))]
[XmlInclude(typeof(OrientableCurveType))]
[XmlInclude(typeof(OrientableSurfaceType))]
[XmlInclude(typeof(PointType))]
[XmlInclude(typeof(PolygonType))]
[XmlInclude(typeof(PolyhedralSurface))]
[XmlInclude(typeof(RectifiedGridType))]
[XmlInclude(typeof(RingType))]
[XmlInclude(typeof(ShellType))]
[XmlInclude(typeof(SolidType))]
[XmlInclude(typeof(Surface))]
[XmlInclude(typeof(SurfaceType))]
[XmlInclude(typeof(TinType))]
[XmlInclude(typeof(TriangulatedSurface))]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
public abstract class AbstractGeometryType : AbstractGmlType, ISrsReferenceGroup, ISrsInformationGroup
{
    [XmlIgnore]
    private Collection<string> _axisLabels;

    [XmlIgnore]
    private Collection<string> _uomLabels;
    [XmlAttribute("srsName")]
    public string? SrsName { get; set; }

    [XmlAttribute("srsDimension")]
    public string? SrsDimension { get; set; }

    [XmlAttribute("axisLabels")]
    public Collection<string> AxisLabels
    {
        get
        {
            return _axisLabels;
        }
        private set
        {
            _axisLabels = value;
        }
    }

    [XmlIgnore]
    public bool AxisLabelsSpecified
    {
        get
        {
            return AxisLabels.Any();
        }
    }

    public AbstractGeometryType() : base()
    {
        _axisLabels = new Collection<string>();
        _uomLabels = new Collection<string>();
    }

    [XmlAttribute("uomLabels")]
    public Collection<string> UomLabels
    {
        get
        {
            return _uomLabels;
        }
        private set
        {
            _uomLabels = value;
        }
    }

    [XmlIgnore]
    public bool UomLabelsSpecified
    {
        get
        {
            return UomLabels.Any();
        }
    }
}

[Serializable]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlRoot("geometryMember", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlType("GeometryPropertyType", Namespace = "http://www.opengis.net/gml/3.2")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Description("A geometric property may either be any geometry element encapsulated in an element of this type or an XLink reference to a remote geometry element (where remote includes geometry elements located elsewhere in the same or another document). Note that either the reference or the contained element shall be given, but not both or none. If a feature has a property that takes a geometry element as its value, this is called a geometry property. A generic type for such a geometry property is GeometryPropertyType. This property element either references a geometry element via the XLink-attributes or contains the geometry element.")]
public class GeometryPropertyType : IAssociationAttributeGroup, Contracts.Xlink.ISimpleAttrs, IOwnershipAttributeGroup
{
    [XmlIgnore]
    private Contracts.Xlink.TypeType _type;

    [XmlIgnore]
    private bool _owns;
    [XmlElement("AbstractGeometricPrimitive", typeof(AbstractGeometricPrimitiveType))]
    [XmlElement("Point", typeof(PointType))]
    [XmlElement("AbstractCurve", typeof(AbstractCurveType))]
    [XmlElement("LineString", typeof(LineStringType))]
    [XmlElement("AbstractRing", typeof(AbstractRingType))]
    [XmlElement("LinearRing", typeof(LinearRingType))]
    [XmlElement("Ring", typeof(RingType))]
    [XmlElement("Curve", typeof(CurveType))]
    [XmlElement("OrientableCurve", typeof(OrientableCurveType))]
    [XmlElement("CompositeCurve", typeof(CompositeCurveType))]
    [XmlElement("AbstractSurface", typeof(AbstractSurfaceType))]
    [XmlElement("Polygon", typeof(PolygonType))]
    [XmlElement("Surface", typeof(Surface))]
    [XmlElement("PolyhedralSurface", typeof(PolyhedralSurface))]
    [XmlElement("TriangulatedSurface", typeof(TriangulatedSurface))]
    [XmlElement("Tin", typeof(TinType))]
    [XmlElement("OrientableSurface", typeof(OrientableSurfaceType))]
    [XmlElement("Shell", typeof(ShellType))]
    [XmlElement("CompositeSurface", typeof(CompositeSurfaceType))]
    [XmlElement("AbstractSolid", typeof(AbstractSolidType))]
    [XmlElement("Solid", typeof(SolidType))]
    [XmlElement("CompositeSolid", typeof(CompositeSolidType))]
    [XmlElement("AbstractGeometricAggregate", typeof(AbstractGeometricAggregateType))]
    [XmlElement("MultiGeometry", typeof(MultiGeometryType))]
    [XmlElement("MultiPoint", typeof(MultiPointType))]
    [XmlElement("MultiCurve", typeof(MultiCurveType))]
    [XmlElement("MultiSurface", typeof(MultiSurfaceType))]
    [XmlElement("MultiSolid", typeof(MultiSolidType))]
    [XmlElement("GeometricComplex", typeof(GeometricComplexType))]
    [XmlElement("AbstractImplicitGeometry", typeof(AbstractImplicitGeometry))]
    [XmlElement("Grid", typeof(GridType))]
    [XmlElement("RectifiedGrid", typeof(RectifiedGridType))]
    [XmlElement("AbstractGeometry")]
    public AbstractGeometryType? AbstractGeometry { get; set; }

    [DefaultValue(Contracts.Xlink.TypeType.Simple)]
    [XmlAttribute("type", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.w3.org/1999/xlink")]
    public Contracts.Xlink.TypeType Type
    {
        get
        {
            return _type;
        }
        set
        {
            _type = value;
        }
    }

    [XmlAttribute("href", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.w3.org/1999/xlink")]
    public string? Href { get; set; }

    [MinLength(1)]
    [XmlAttribute("role", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.w3.org/1999/xlink")]
    public string Role { get; set; }

    [MinLength(1)]
    [XmlAttribute("arcrole", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.w3.org/1999/xlink")]
    public string Arcrole { get; set; }

    [XmlAttribute("title", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.w3.org/1999/xlink")]
    public string Title { get; set; }

    [XmlAttribute("show", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.w3.org/1999/xlink")]
    public Contracts.Xlink.ShowType Show { get; set; }

    [XmlIgnore]
    public bool ShowSpecified { get; set; }

    [XmlAttribute("actuate", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.w3.org/1999/xlink")]
    public Contracts.Xlink.ActuateType Actuate { get; set; }

    [XmlIgnore]
    public bool ActuateSpecified { get; set; }

    [XmlAttribute("nilReason")]
    public string NilReason { get; set; }

    [XmlAttribute("remoteSchema", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opengis.net/gml/3.2")]
    public string? RemoteSchema { get; set; }

    [DefaultValue(false)]
    [XmlAttribute("owns")]
    public bool Owns
    {
        get
        {
            return _owns;
        }
        set
        {
            _owns = value;
        }
    }
}

[Serializable]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlRoot("geometryMembers", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlType("GeometryArrayPropertyType", Namespace = "http://www.opengis.net/gml/3.2")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Description("If a feature has a property which takes an array of geometry elements as its value, this is called a geometry array property. A generic type for such a geometry property is GeometryArrayPropertyType. The elements are always contained inline in the array property, referencing geometry elements or arrays of geometry elements via XLinks is not supported. This property element contains a list of geometry elements. The order of the elements is significant and shall be preserved when processing the array.")]
public class GeometryArrayPropertyType : IOwnershipAttributeGroup
{
    [XmlIgnore]
    private Collection<AbstractGeometryType> _abstractGeometry;

    [XmlIgnore]
    private bool _owns;

    [XmlElement("AbstractGeometricPrimitive", typeof(AbstractGeometricPrimitiveType))]
    [XmlElement("Point", typeof(PointType))]
    [XmlElement("AbstractCurve", typeof(AbstractCurveType))]
    [XmlElement("LineString", typeof(LineStringType))]
    [XmlElement("AbstractRing", typeof(AbstractRingType))]
    [XmlElement("LinearRing", typeof(LinearRingType))]
    [XmlElement("Ring", typeof(RingType))]
    [XmlElement("Curve", typeof(CurveType))]
    [XmlElement("OrientableCurve", typeof(OrientableCurveType))]
    [XmlElement("CompositeCurve", typeof(CompositeCurveType))]
    [XmlElement("AbstractSurface", typeof(AbstractSurfaceType))]
    [XmlElement("Polygon", typeof(PolygonType))]
    [XmlElement("Surface", typeof(Surface))]
    [XmlElement("PolyhedralSurface", typeof(PolyhedralSurface))]
    [XmlElement("TriangulatedSurface", typeof(TriangulatedSurface))]
    [XmlElement("Tin", typeof(TinType))]
    [XmlElement("OrientableSurface", typeof(OrientableSurfaceType))]
    [XmlElement("Shell", typeof(ShellType))]
    [XmlElement("CompositeSurface", typeof(CompositeSurfaceType))]
    [XmlElement("AbstractSolid", typeof(AbstractSolidType))]
    [XmlElement("Solid", typeof(SolidType))]
    [XmlElement("CompositeSolid", typeof(CompositeSolidType))]
    [XmlElement("AbstractGeometricAggregate", typeof(AbstractGeometricAggregateType))]
    [XmlElement("MultiGeometry", typeof(MultiGeometryType))]
    [XmlElement("MultiPoint", typeof(MultiPointType))]
    [XmlElement("MultiCurve", typeof(MultiCurveType))]
    [XmlElement("MultiSurface", typeof(MultiSurfaceType))]
    [XmlElement("MultiSolid", typeof(MultiSolidType))]
    [XmlElement("GeometricComplex", typeof(GeometricComplexType))]
    [XmlElement("AbstractImplicitGeometry", typeof(AbstractImplicitGeometry))]
    [XmlElement("Grid", typeof(GridType))]
    [XmlElement("RectifiedGrid", typeof(RectifiedGridType))]
    [XmlElement("AbstractGeometry")]
    public Collection<AbstractGeometryType> AbstractGeometry
    {
        get
        {
            return _abstractGeometry;
        }
        private set
        {
            _abstractGeometry = value;
        }
    }

    [XmlIgnore]
    public bool AbstractGeometrySpecified
    {
        get
        {
            return this.AbstractGeometry.Any();
        }
    }

    public GeometryArrayPropertyType() : base()
    {
        _abstractGeometry = new Collection<AbstractGeometryType>();
    }

    [DefaultValue(false)]
    [XmlAttribute("owns")]
    public bool Owns
    {
        get
        {
            return _owns;
        }
        set
        {
            _owns = value;
        }
    }
}
