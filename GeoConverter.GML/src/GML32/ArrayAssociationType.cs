using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.ObjectModel;
using System.ComponentModel;
using GeoConverter.GML.Contracts.Common;

namespace GeoConverter.GML.Contracts.GML32 {
    [XmlType(TypeName="ArrayAssociationType", Namespace="http://www.opengis.net/gml/3.2")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlRoot("members", Namespace="http://www.opengis.net/gml/3.2")]
    public class ArrayAssociationType : IOwnershipAttributeGroup {
        [XmlIgnore()]
        private Collection<object> _abstractObject;
 				[XmlIgnore()]
        private bool _owns;

        [XmlElement("AbstractGML", typeof(AbstractGmlType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("Definition", typeof(DefinitionType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("Dictionary", typeof(Dictionary), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("UnitDefinition", typeof(UnitDefinitionType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("BaseUnit", typeof(BaseUnitType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("DerivedUnit", typeof(DerivedUnitType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("ConventionalUnit", typeof(ConventionalUnitType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractCRS", typeof(AbstractCrs), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractSingleCRS", typeof(AbstractSingleCrs), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractGeneralDerivedCRS", typeof(AbstractGeneralDerivedCrsType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("ProjectedCRS", typeof(ProjectedCrsType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("DerivedCRS", typeof(DerivedCrsType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("GeodeticCRS", typeof(GeodeticCrsType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("VerticalCRS", typeof(VerticalCrsType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("EngineeringCRS", typeof(EngineeringCrsType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("ImageCRS", typeof(ImageCrsType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("TemporalCRS", typeof(TemporalCrsType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("GeographicCRS", typeof(GeographicCrsType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("GeocentricCRS", typeof(GeocentricCrsType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("CompoundCRS", typeof(CompoundCrsType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("CoordinateSystemAxis", typeof(CoordinateSystemAxisType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractCoordinateSystem", typeof(AbstractCoordinateSystemType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("EllipsoidalCS", typeof(EllipsoidalCsType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("CartesianCS", typeof(CartesianCsType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("VerticalCS", typeof(VerticalCsType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("TimeCS", typeof(TimeCsType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("LinearCS", typeof(LinearCsType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("UserDefinedCS", typeof(UserDefinedCsType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("SphericalCS", typeof(SphericalCsType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("PolarCS", typeof(PolarCsType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("CylindricalCS", typeof(CylindricalCsType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AffineCS", typeof(AffineCsType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("TemporalCS", typeof(TemporalCsType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("ObliqueCartesianCS", typeof(ObliqueCartesianCsType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractDatum", typeof(AbstractDatumType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("GeodeticDatum", typeof(GeodeticDatumType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("EngineeringDatum", typeof(EngineeringDatumType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("ImageDatum", typeof(ImageDatumType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("VerticalDatum", typeof(VerticalDatumType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("TemporalDatum", typeof(TemporalDatumType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("Ellipsoid", typeof(EllipsoidType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("PrimeMeridian", typeof(PrimeMeridianType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractCoordinateOperation", typeof(AbstractCoordinateOperation), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractSingleOperation", typeof(AbstractSingleOperation), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("PassThroughOperation", typeof(PassThroughOperationType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractOperation", typeof(AbstractOperation), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractGeneralConversion", typeof(AbstractGeneralConversionType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("Conversion", typeof(ConversionType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractGeneralTransformation", typeof(AbstractGeneralTransformationType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("Transformation", typeof(TransformationType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("ConcatenatedOperation", typeof(ConcatenatedOperationType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("OperationMethod", typeof(OperationMethodType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractGeneralOperationParameter", typeof(AbstractGeneralOperationParameterType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("OperationParameter", typeof(OperationParameterType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("OperationParameterGroup", typeof(OperationParameterGroupType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("TimeReferenceSystem", typeof(TimeReferenceSystemType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("TimeCoordinateSystem", typeof(TimeCoordinateSystemType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("TimeCalendar", typeof(TimeCalendarType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("TimeClock", typeof(TimeClockType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("TimeOrdinalReferenceSystem", typeof(TimeOrdinalReferenceSystemType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("DefinitionCollection", typeof(DefinitionCollection), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("DefinitionProxy", typeof(DefinitionProxyType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractGeometry", typeof(AbstractGeometry), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractGeometricPrimitive", typeof(AbstractGeometricPrimitiveType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("Point", typeof(PointType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractCurve", typeof(AbstractCurveType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("LineString", typeof(LineStringType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractRing", typeof(AbstractRingType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("LinearRing", typeof(LinearRingType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("Ring", typeof(RingType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("Curve", typeof(CurveType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("OrientableCurve", typeof(OrientableCurveType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("CompositeCurve", typeof(CompositeCurveType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractSurface", typeof(AbstractSurfaceType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("Polygon", typeof(PolygonType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("Surface", typeof(Surface), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("PolyhedralSurface", typeof(PolyhedralSurface), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("TriangulatedSurface", typeof(TriangulatedSurface), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("Tin", typeof(TinType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("OrientableSurface", typeof(OrientableSurfaceType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("Shell", typeof(ShellType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("CompositeSurface", typeof(CompositeSurfaceType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractSolid", typeof(AbstractSolidType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("Solid", typeof(SolidType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("CompositeSolid", typeof(CompositeSolidType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractGeometricAggregate", typeof(AbstractGeometricAggregateType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("MultiGeometry", typeof(MultiGeometryType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("MultiPoint", typeof(MultiPointType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("MultiCurve", typeof(MultiCurveType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("MultiSurface", typeof(MultiSurfaceType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("MultiSolid", typeof(MultiSolidType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("GeometricComplex", typeof(GeometricComplexType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractImplicitGeometry", typeof(AbstractImplicitGeometry), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("Grid", typeof(GridType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("RectifiedGrid", typeof(RectifiedGridType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractTimeObject", typeof(AbstractTimeObjectType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractTimePrimitive", typeof(AbstractTimePrimitiveType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractTimeGeometricPrimitive", typeof(AbstractTimeGeometricPrimitiveType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("TimeInstant", typeof(TimeInstantType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("TimePeriod", typeof(TimePeriodType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractTimeTopologyPrimitive", typeof(AbstractTimeTopologyPrimitiveType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("TimeNode", typeof(TimeNodeType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("TimeEdge", typeof(TimeEdgeType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractTimeComplex", typeof(AbstractTimeComplexType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("TimeTopologyComplex", typeof(TimeTopologyComplexType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractFeature", typeof(AbstractFeatureType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("DynamicFeature", typeof(DynamicFeatureType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("DynamicFeatureCollection", typeof(DynamicFeatureCollectionType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractCoverage", typeof(AbstractCoverageType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractDiscreteCoverage", typeof(AbstractDiscreteCoverage), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("MultiPointCoverage", typeof(MultiPointCoverage), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("MultiCurveCoverage", typeof(MultiCurveCoverage), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("MultiSurfaceCoverage", typeof(MultiSurfaceCoverage), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("MultiSolidCoverage", typeof(MultiSolidCoverage), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("GridCoverage", typeof(GridCoverage), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("RectifiedGridCoverage", typeof(RectifiedGridCoverage), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractContinuousCoverage", typeof(AbstractContinuousCoverageType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("Observation", typeof(ObservationType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("DirectedObservation", typeof(DirectedObservationType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("DirectedObservationAtDistance", typeof(DirectedObservationAtDistanceType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractFeatureCollection", typeof(AbstractFeatureCollectionType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("FeatureCollection", typeof(FeatureCollectionType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractTimeSlice", typeof(AbstractTimeSliceType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("MovingObjectStatus", typeof(MovingObjectStatusType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractTopology", typeof(AbstractTopologyType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractTopoPrimitive", typeof(AbstractTopoPrimitiveType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("Node", typeof(NodeType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("Edge", typeof(EdgeType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("Face", typeof(FaceType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("TopoSolid", typeof(TopoSolidType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("TopoComplex", typeof(TopoComplexType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("Bag", typeof(BagType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("Array", typeof(ArrayType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("Envelope", typeof(EnvelopeType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("EnvelopeWithTimePeriod", typeof(EnvelopeWithTimePeriodType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractCurveSegment", typeof(AbstractCurveSegmentType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("LineStringSegment", typeof(LineStringSegmentType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("ArcString", typeof(ArcStringType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("Arc", typeof(ArcType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("Circle", typeof(CircleType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("ArcStringByBulge", typeof(ArcStringByBulgeType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("ArcByBulge", typeof(ArcByBulgeType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("ArcByCenterPoint", typeof(ArcByCenterPointType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("CircleByCenterPoint", typeof(CircleByCenterPointType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("CubicSpline", typeof(CubicSplineType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("BSpline", typeof(BSplineType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("Bezier", typeof(BezierType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("OffsetCurve", typeof(OffsetCurveType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("Clothoid", typeof(ClothoidType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("GeodesicString", typeof(GeodesicStringType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("Geodesic", typeof(GeodesicType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AffinePlacement", typeof(AffinePlacementType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractValue", typeof(object), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractScalarValue", typeof(object), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("Boolean", typeof(Boolean), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("Category", typeof(Category), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("Count", typeof(Count), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("Quantity", typeof(Quantity), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractScalarValueList", typeof(object), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("BooleanList", typeof(string), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("CategoryList", typeof(CodeOrNilReasonListType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("CountList", typeof(string), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("QuantityList", typeof(MeasureOrNilReasonListType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("CompositeValue", typeof(CompositeValueType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("ValueArray", typeof(ValueArrayType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("CategoryExtent", typeof(CategoryExtentType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("CountExtent", typeof(string), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("QuantityExtent", typeof(QuantityExtentType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("DataBlock", typeof(DataBlockType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("File", typeof(FileType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("coverageFunction", typeof(CoverageFunctionType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("CoverageMappingRule", typeof(MappingRuleType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("GridFunction", typeof(GridFunctionType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractGeneralParameterValue", typeof(AbstractGeneralParameterValueType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("ParameterValue", typeof(ParameterValueType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("ParameterValueGroup", typeof(ParameterValueGroupType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractMetaData", typeof(AbstractMetaDataType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("GenericMetaData", typeof(GenericMetaDataType), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractObject")]
        [XmlChoiceIdentifier("AbstractObjectItemsElementName")]
        public Collection<object> AbstractObject {
            get {
                return this._abstractObject;
            }
            private set {
                this._abstractObject = value;
            }
        }

        [XmlIgnore()]
        public ValuePropertyTypeAbstractObjectChoice[] AbstractObjectItemsElementName {
            get;
            set;
        }

        [XmlIgnore()]
        public bool AbstractObjectSpecified {
            get {
                return AbstractObject.Count > 0;
            }
        }

        public ArrayAssociationType() {
						_abstractObject = new Collection<object>();
        }
				
        [DefaultValue(false)]
        [XmlAttribute(AttributeName = "owns")]
        public bool Owns {
            get {
                return _owns;
            }
            set {
                _owns = value;
            }
        }
    }
}
