namespace GeoConverter.GML.Contracts.GML32
{
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// The abstract element gml:AbstractGML is "any GML object having identity". It acts as the head of an XML Schema substitution group, which may include any element which is a GML feature, or other object, with identity. This is used as a variable in content models in GML core and application schemas. It is effectively an abstract superclass for all GML objects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("The abstract element gml:AbstractGML is \"any GML object having identity\". It acts as the head of an XML Schema substitution group, which may include any element which is a GML feature, or other object, with identity. This is used as a variable in content models in GML core and application schemas. It is effectively an abstract superclass for all GML objects.")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("AbstractGMLType", Namespace = "http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("AbstractGML", Namespace = "http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractContinuousCoverageType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractCoordinateOperation))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractCoordinateOperationType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractCoordinateSystemType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractCoverageType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractCrs))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractCrsType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractCurveType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractDatumType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractDiscreteCoverage))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractFeatureCollectionType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractFeatureType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractGeneralConversionType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractGeneralDerivedCrsType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractGeneralOperationParameterType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractGeneralTransformationType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractGeometricAggregateType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractGeometricPrimitiveType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractGeometry))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractGeometryType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractImplicitGeometry))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractOperation))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractRingType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractSingleCrs))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractSingleOperation))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractSolidType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractSurfaceType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractTimeComplexType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractTimeGeometricPrimitiveType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractTimeObjectType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractTimePrimitiveType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractTimeSliceType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractTimeTopologyPrimitiveType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractTopologyType))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractTopoPrimitiveType))]
    [System.Xml.Serialization.XmlInclude(typeof(AffineCsType))]
    [System.Xml.Serialization.XmlInclude(typeof(ArrayType))]
    [System.Xml.Serialization.XmlInclude(typeof(BagType))]
    [System.Xml.Serialization.XmlInclude(typeof(BaseUnitType))]
    [System.Xml.Serialization.XmlInclude(typeof(BoundedFeatureType))]
    [System.Xml.Serialization.XmlInclude(typeof(CartesianCsType))]
    [System.Xml.Serialization.XmlInclude(typeof(CompositeCurveType))]
    [System.Xml.Serialization.XmlInclude(typeof(CompositeSolidType))]
    [System.Xml.Serialization.XmlInclude(typeof(CompositeSurfaceType))]
    [System.Xml.Serialization.XmlInclude(typeof(CompositeValueType))]
    [System.Xml.Serialization.XmlInclude(typeof(CompoundCrsType))]
    [System.Xml.Serialization.XmlInclude(typeof(ConcatenatedOperationType))]
    [System.Xml.Serialization.XmlInclude(typeof(ConventionalUnitType))]
    [System.Xml.Serialization.XmlInclude(typeof(ConversionType))]
    [System.Xml.Serialization.XmlInclude(typeof(CoordinateSystemAxisType))]
    [System.Xml.Serialization.XmlInclude(typeof(CurveType))]
    [System.Xml.Serialization.XmlInclude(typeof(CylindricalCsType))]
    [System.Xml.Serialization.XmlInclude(typeof(DefinitionBaseType))]
    [System.Xml.Serialization.XmlInclude(typeof(DefinitionCollection))]
    [System.Xml.Serialization.XmlInclude(typeof(DefinitionProxyType))]
    [System.Xml.Serialization.XmlInclude(typeof(DefinitionType))]
    [System.Xml.Serialization.XmlInclude(typeof(DerivedCrsType))]
    [System.Xml.Serialization.XmlInclude(typeof(DerivedUnitType))]
    [System.Xml.Serialization.XmlInclude(typeof(Dictionary))]
    [System.Xml.Serialization.XmlInclude(typeof(DictionaryType))]
    [System.Xml.Serialization.XmlInclude(typeof(DirectedObservationAtDistanceType))]
    [System.Xml.Serialization.XmlInclude(typeof(DirectedObservationType))]
    [System.Xml.Serialization.XmlInclude(typeof(DiscreteCoverageType))]
    [System.Xml.Serialization.XmlInclude(typeof(DynamicFeatureCollectionType))]
    [System.Xml.Serialization.XmlInclude(typeof(DynamicFeatureType))]
    [System.Xml.Serialization.XmlInclude(typeof(EdgeType))]
    [System.Xml.Serialization.XmlInclude(typeof(EllipsoidalCsType))]
    [System.Xml.Serialization.XmlInclude(typeof(EllipsoidType))]
    [System.Xml.Serialization.XmlInclude(typeof(EngineeringCrsType))]
    [System.Xml.Serialization.XmlInclude(typeof(EngineeringDatumType))]
    [System.Xml.Serialization.XmlInclude(typeof(FaceType))]
    [System.Xml.Serialization.XmlInclude(typeof(FeatureCollectionType))]
    [System.Xml.Serialization.XmlInclude(typeof(GeocentricCrsType))]
    [System.Xml.Serialization.XmlInclude(typeof(GeodeticCrsType))]
    [System.Xml.Serialization.XmlInclude(typeof(GeodeticDatumType))]
    [System.Xml.Serialization.XmlInclude(typeof(GeographicCrsType))]
    [System.Xml.Serialization.XmlInclude(typeof(GeometricComplexType))]
    [System.Xml.Serialization.XmlInclude(typeof(GridCoverage))]
    [System.Xml.Serialization.XmlInclude(typeof(GridType))]
    [System.Xml.Serialization.XmlInclude(typeof(IdentifiedObjectType))]
    [System.Xml.Serialization.XmlInclude(typeof(ImageCrsType))]
    [System.Xml.Serialization.XmlInclude(typeof(ImageDatumType))]
    [System.Xml.Serialization.XmlInclude(typeof(LinearCsType))]
    [System.Xml.Serialization.XmlInclude(typeof(LinearRingType))]
    [System.Xml.Serialization.XmlInclude(typeof(LineStringType))]
    [System.Xml.Serialization.XmlInclude(typeof(MovingObjectStatusType))]
    [System.Xml.Serialization.XmlInclude(typeof(MultiCurveCoverage))]
    [System.Xml.Serialization.XmlInclude(typeof(MultiCurveType))]
    [System.Xml.Serialization.XmlInclude(typeof(MultiGeometryType))]
    [System.Xml.Serialization.XmlInclude(typeof(MultiPointCoverage))]
    [System.Xml.Serialization.XmlInclude(typeof(MultiPointType))]
    [System.Xml.Serialization.XmlInclude(typeof(MultiSolidCoverage))]
    [System.Xml.Serialization.XmlInclude(typeof(MultiSolidType))]
    [System.Xml.Serialization.XmlInclude(typeof(MultiSurfaceCoverage))]
    [System.Xml.Serialization.XmlInclude(typeof(MultiSurfaceType))]
    [System.Xml.Serialization.XmlInclude(typeof(NodeType))]
    [System.Xml.Serialization.XmlInclude(typeof(ObliqueCartesianCsType))]
    [System.Xml.Serialization.XmlInclude(typeof(ObservationType))]
    [System.Xml.Serialization.XmlInclude(typeof(OperationMethodType))]
    [System.Xml.Serialization.XmlInclude(typeof(OperationParameterGroupType))]
    [System.Xml.Serialization.XmlInclude(typeof(OperationParameterType))]
    [System.Xml.Serialization.XmlInclude(typeof(OrientableCurveType))]
    [System.Xml.Serialization.XmlInclude(typeof(OrientableSurfaceType))]
    [System.Xml.Serialization.XmlInclude(typeof(PassThroughOperationType))]
    [System.Xml.Serialization.XmlInclude(typeof(PointType))]
    [System.Xml.Serialization.XmlInclude(typeof(PolarCsType))]
    [System.Xml.Serialization.XmlInclude(typeof(PolygonType))]
    [System.Xml.Serialization.XmlInclude(typeof(PolyhedralSurface))]
    [System.Xml.Serialization.XmlInclude(typeof(PrimeMeridianType))]
    [System.Xml.Serialization.XmlInclude(typeof(ProjectedCrsType))]
    [System.Xml.Serialization.XmlInclude(typeof(RectifiedGridCoverage))]
    [System.Xml.Serialization.XmlInclude(typeof(RectifiedGridType))]
    [System.Xml.Serialization.XmlInclude(typeof(RingType))]
    [System.Xml.Serialization.XmlInclude(typeof(ShellType))]
    [System.Xml.Serialization.XmlInclude(typeof(SolidType))]
    [System.Xml.Serialization.XmlInclude(typeof(SphericalCsType))]
    [System.Xml.Serialization.XmlInclude(typeof(Surface))]
    [System.Xml.Serialization.XmlInclude(typeof(SurfaceType))]
    [System.Xml.Serialization.XmlInclude(typeof(TemporalCrsType))]
    [System.Xml.Serialization.XmlInclude(typeof(TemporalCsType))]
    [System.Xml.Serialization.XmlInclude(typeof(TemporalDatumBaseType))]
    [System.Xml.Serialization.XmlInclude(typeof(TemporalDatumType))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeCalendarEraType))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeCalendarType))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeClockType))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeCoordinateSystemType))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeCsType))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeEdgeType))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeInstantType))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeNodeType))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeOrdinalEraType))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeOrdinalReferenceSystemType))]
    [System.Xml.Serialization.XmlInclude(typeof(TimePeriodType))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeReferenceSystemType))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeTopologyComplexType))]
    [System.Xml.Serialization.XmlInclude(typeof(TinType))]
    [System.Xml.Serialization.XmlInclude(typeof(TopoComplexType))]
    [System.Xml.Serialization.XmlInclude(typeof(TopoCurveType))]
    [System.Xml.Serialization.XmlInclude(typeof(TopoPointType))]
    [System.Xml.Serialization.XmlInclude(typeof(TopoSolidType))]
    [System.Xml.Serialization.XmlInclude(typeof(TopoSurfaceType))]
    [System.Xml.Serialization.XmlInclude(typeof(TopoVolumeType))]
    [System.Xml.Serialization.XmlInclude(typeof(TransformationType))]
    [System.Xml.Serialization.XmlInclude(typeof(TriangulatedSurface))]
    [System.Xml.Serialization.XmlInclude(typeof(UnitDefinitionType))]
    [System.Xml.Serialization.XmlInclude(typeof(UserDefinedCsType))]
    [System.Xml.Serialization.XmlInclude(typeof(ValueArrayType))]
    [System.Xml.Serialization.XmlInclude(typeof(VerticalCrsType))]
    [System.Xml.Serialization.XmlInclude(typeof(VerticalCsType))]
    [System.Xml.Serialization.XmlInclude(typeof(VerticalDatumType))]
    public abstract class AbstractGmlType : IStandardObjectProperties
    {
        public AbstractGmlType()
        {
            this._metaDataProperty = new Collection<MetaDataPropertyType>();
            this._name = new Collection<CodeType>();
        }

        /// <summary>
        /// optional short (typically up to about 65 characters in length) free text description of the object. To include a multi-language gml:description property, identify a nested element within gml:description with the xml:lang attribute. A description property inherited from a parent feature type or feature can then be redefined by a local element with the same values for the namespace and localName, but with a different content type and additional attributes. This localised version can then convey additional information about the element in a non-standard manner.
        /// </summary>
        [XmlElement("description")]
        public StringOrRefType Description { get; set; }

        /// <summary>
        /// The value of this property is a remote text description of the object. The xlink:href attribute of the gml:descriptionReference property references the external description.
        /// </summary>
        [XmlElement("descriptionReference")]
        public ReferenceType DescriptionReference { get; set; }

        /// <summary>
        /// This property element provides an unambiguous identifier of the object.
        /// </summary>
        [XmlElement("identifier")]
        public CodeWithAuthorityType Identifier { get; set; }

        [XmlIgnore]
        public bool MetaDataPropertySpecified
        {
            get
            {
                return MetaDataProperty.Count != 0;
            }
        }

        /// <summary>
        /// The metaDataProperty properties contain or point to a package of descriptive information about the object. This information could be based on any XML Schema.
        /// </summary>
        [XmlElement("metaDataProperty")]
        public Collection<MetaDataPropertyType> MetaDataProperty
        {
            get
            {
                return this._metaDataProperty;
            }
            private set
            {
                this._metaDataProperty = value;
            }
        }


        /// <summary>
        /// This name may take the form of text, a code, or a reference to a Name dictionary, thesaurus, or authority. Gml:name is a \"v21\" property. gml:NameList should be used in any context where multiple names are needed for a GML object (aside from alternate language encodings).
        /// </summary>
        [XmlElement("name")]
        public Collection<CodeType> Name
        {
            get
            {
                return this._name;
            }
            private set
            {
                this._name = value;
            }
        }

        [XmlIgnore]
        public bool NameSpecified
        {
            get
            {
                return this.Name.Count != 0;
            }
        }

        /// <summary>
        /// Unique identity of a GML object.
        /// </summary>
        [XmlAttribute("id", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opengis.net/gml/3.2")]
        public string Id { get; set; }

        [XmlIgnore]
        private Collection<MetaDataPropertyType> _metaDataProperty;

        [XmlIgnore]
        private Collection<CodeType> _name;
    }
}
