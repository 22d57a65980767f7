/*
 * Names every object kind that can fill the abstract-object choice of a value property, 179
 * members in all. None has an XmlEnum attribute, so each is written by its member name.
 * IncludeInSchema=false keeps the type out of schemas produced from these classes.
 */
namespace GeoConverter.GML.Contracts.GML32;

[global::System.SerializableAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[global::System.Xml.Serialization.XmlTypeAttribute("ValuePropertyTypeAbstractObjectChoice", Namespace="http://www.opengis.net/gml/3.2", IncludeInSchema=false)]
public enum ValuePropertyTypeAbstractObjectChoice {
    
    /// <summary>
    /// AbstractGML is value 0, so an unset field of this type reads as AbstractGML.
    /// </summary>
    AbstractGML,
    
    Definition,
    
    Dictionary,
    
    UnitDefinition,
    
    BaseUnit,

    DerivedUnit,

    ConventionalUnit,

    AbstractCRS,

    AbstractSingleCRS,

    AbstractGeneralDerivedCRS,

    ProjectedCRS,

    DerivedCRS,

    GeodeticCRS,

    VerticalCRS,

    EngineeringCRS,

    ImageCRS,

    TemporalCRS,

    GeographicCRS,

    GeocentricCRS,

    CompoundCRS,

    CoordinateSystemAxis,

    AbstractCoordinateSystem,

    EllipsoidalCS,

    CartesianCS,

    VerticalCS,

    TimeCS,

    LinearCS,

    UserDefinedCS,

    SphericalCS,

    PolarCS,

    CylindricalCS,

    AffineCS,

    TemporalCS,

    ObliqueCartesianCS,

    AbstractDatum,

    GeodeticDatum,

    EngineeringDatum,

    ImageDatum,

    VerticalDatum,

    TemporalDatum,

    Ellipsoid,

    PrimeMeridian,

    AbstractCoordinateOperation,

    AbstractSingleOperation,

    PassThroughOperation,

    AbstractOperation,

    AbstractGeneralConversion,
    
    Conversion,
    
    AbstractGeneralTransformation,

    Transformation,

    ConcatenatedOperation,

    OperationMethod,

    AbstractGeneralOperationParameter,

    OperationParameter,

    OperationParameterGroup,

    TimeReferenceSystem,

    TimeCoordinateSystem,

    TimeCalendar,

    TimeClock,

    TimeOrdinalReferenceSystem,

    DefinitionCollection,

    DefinitionProxy,

    AbstractGeometry,

    AbstractGeometricPrimitive,

    Point,

    AbstractCurve,

    LineString,

    AbstractRing,

    LinearRing,

    Ring,

    Curve,

    OrientableCurve,

    CompositeCurve,

    AbstractSurface,

    Polygon,

    Surface,

    PolyhedralSurface,

    TriangulatedSurface,

    /// <summary>
    /// Tin is 78 here and 5 in SurfaceInterpolationType.
    /// </summary>
    Tin,

    OrientableSurface,

    Shell,

    CompositeSurface,

    AbstractSolid,

    Solid,

    CompositeSolid,

    AbstractGeometricAggregate,

    MultiGeometry,

    MultiPoint,

    MultiCurve,

    MultiSurface,

    MultiSolid,

    GeometricComplex,

    AbstractImplicitGeometry,

    Grid,

    RectifiedGrid,

    AbstractTimeObject,

    AbstractTimePrimitive,

    AbstractTimeGeometricPrimitive,

    TimeInstant,
    
    TimePeriod,
    
    AbstractTimeTopologyPrimitive,

    TimeNode,

    TimeEdge,

    AbstractTimeComplex,

    TimeTopologyComplex,

    AbstractFeature,

    DynamicFeature,

    DynamicFeatureCollection,

    AbstractCoverage,

    AbstractDiscreteCoverage,

    MultiPointCoverage,

    MultiCurveCoverage,

    MultiSurfaceCoverage,

    MultiSolidCoverage,

    GridCoverage,

    RectifiedGridCoverage,

    AbstractContinuousCoverage,

    Observation,

    DirectedObservation,

    DirectedObservationAtDistance,

    AbstractFeatureCollection,

    FeatureCollection,

    AbstractTimeSlice,

    MovingObjectStatus,

    AbstractTopology,

    AbstractTopoPrimitive,

    Node,

    Edge,

    Face,

    TopoSolid,

    TopoComplex,

    Bag,

    Array,

    Envelope,

    EnvelopeWithTimePeriod,

    AbstractCurveSegment,

    LineStringSegment,

    ArcString,

    Arc,

    Circle,

    ArcStringByBulge,

    ArcByBulge,

    ArcByCenterPoint,

    CircleByCenterPoint,

    CubicSpline,

    BSpline,

    Bezier,

    OffsetCurve,

    Clothoid,

    GeodesicString,

    Geodesic,

    AffinePlacement,

    AbstractValue,

    AbstractScalarValue,

    /// <summary>
    /// Boolean is 154 here but 1 in ValuePropertyTypeAbstractValueChoice. The enums share member
    /// names, not numbers, so map between them by name, for example with Enum.Parse, rather than
    /// with a cast.
    /// </summary>
    Boolean,

    Category,

    Count,

    Quantity,

    AbstractScalarValueList,

    /// <summary>
    /// BooleanList is 159 here, 6 in ValuePropertyTypeAbstractValueChoice and 0 in
    /// RangeSetTypeAbstractScalarValueListChoice.
    /// </summary>
    BooleanList,

    CategoryList,

    CountList,

    QuantityList,

    CompositeValue,

    ValueArray,

    CategoryExtent,

    CountExtent,

    QuantityExtent,

    DataBlock,

    File,

    /// <summary>
    /// coverageFunction starts with a lower-case letter and has no XmlEnum attribute, so it is
    /// written exactly as spelled.
    /// </summary>
    coverageFunction,

    CoverageMappingRule,

    GridFunction,
    
    AbstractGeneralParameterValue,

    ParameterValue,

    ParameterValueGroup,

    AbstractMetaData,

    GenericMetaData,

    /// <summary>
    /// AbstractObject comes last, with value 178. Adding a member anywhere before it renumbers
    /// every later member and changes any stored numeric values.
    /// </summary>
    AbstractObject,
}
