using GeoConverter.GML.Contracts.Xlink;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GML32
{
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlType("DomainSetType", Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlInclude(typeof(DomainSet))]
    [XmlInclude(typeof(GridDomain))]
    [XmlInclude(typeof(MultiCurveDomain))]
    [XmlInclude(typeof(MultiPointDomain))]
    [XmlInclude(typeof(MultiSolidDomain))]
    [XmlInclude(typeof(MultiSurfaceDomain))]
    [XmlInclude(typeof(RectifiedGridDomain))]
    public class DomainSetType : IOwnershipAttributeGroup, IAssociationAttributeGroup, ISimpleAttrs
    {
        [XmlElement("AbstractGeometricPrimitive", typeof(AbstractGeometricPrimitiveType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("Point", typeof(PointType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractCurve", typeof(AbstractCurveType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("LineString", typeof(LineStringType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractRing", typeof(AbstractRingType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("LinearRing", typeof(LinearRingType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("Ring", typeof(RingType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("Curve", typeof(CurveType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("OrientableCurve", typeof(OrientableCurveType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("CompositeCurve", typeof(CompositeCurveType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractSurface", typeof(AbstractSurfaceType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("Polygon", typeof(PolygonType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("Surface", typeof(Surface), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("PolyhedralSurface", typeof(PolyhedralSurface), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("TriangulatedSurface", typeof(TriangulatedSurface), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("Tin", typeof(TinType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("OrientableSurface", typeof(OrientableSurfaceType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("Shell", typeof(ShellType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("CompositeSurface", typeof(CompositeSurfaceType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractSolid", typeof(AbstractSolidType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("Solid", typeof(SolidType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("CompositeSolid", typeof(CompositeSolidType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractGeometricAggregate", typeof(AbstractGeometricAggregateType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("MultiGeometry", typeof(MultiGeometryType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("MultiPoint", typeof(MultiPointType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("MultiCurve", typeof(MultiCurveType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("MultiSurface", typeof(MultiSurfaceType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("MultiSolid", typeof(MultiSolidType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("GeometricComplex", typeof(GeometricComplexType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractImplicitGeometry", typeof(AbstractImplicitGeometry), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("Grid", typeof(GridType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("RectifiedGrid", typeof(RectifiedGridType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractGeometry")]
        public AbstractGeometryType AbstractGeometry { get; set; }

        [XmlElement("AbstractTimePrimitive", typeof(AbstractTimePrimitiveType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractTimeGeometricPrimitive", typeof(AbstractTimeGeometricPrimitiveType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("TimeInstant", typeof(TimeInstantType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("TimePeriod", typeof(TimePeriodType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractTimeTopologyPrimitive", typeof(AbstractTimeTopologyPrimitiveType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("TimeNode", typeof(TimeNodeType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("TimeEdge", typeof(TimeEdgeType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractTimeComplex", typeof(AbstractTimeComplexType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("TimeTopologyComplex", typeof(TimeTopologyComplexType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractTimeObject")]
        public AbstractTimeObjectType AbstractTimeObject { get; set; }

        private bool _owns;

        private TypeType _type;

        [DefaultValue(false)]
        [XmlAttribute("owns")]
        public bool Owns
        {
            get
            {
                return this._owns;
            }
            set
            {
                this._owns = value;
            }
        }

        [DefaultValue(TypeType.Simple)]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink", Form = XmlSchemaForm.Qualified)]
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

        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink", Form = XmlSchemaForm.Qualified)]
        public string Href { get; set; }

        [MinLength(1)]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink", Form = XmlSchemaForm.Qualified)]
        public string Role { get; set; }

        [MinLength(1)]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink", Form = XmlSchemaForm.Qualified)]
        public string Arcrole { get; set; }

        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink", Form = XmlSchemaForm.Qualified)]
        public string Title { get; set; }

        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink", Form = XmlSchemaForm.Qualified)]
        public ShowType Show { get; set; }

        [XmlIgnore()]
        public bool ShowSpecified { get; set; }

        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink", Form = XmlSchemaForm.Qualified)]
        public ActuateType Actuate { get; set; }

        [XmlIgnore()]
        public bool ActuateSpecified { get; set; }

        [XmlAttribute("nilReason")]
        public string NilReason { get; set; }

        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2", Form = XmlSchemaForm.Qualified)]
        public string RemoteSchema { get; set; }
    }

    /// <summary>
    /// The gml:rangeSet property element contains the values of the coverage (sometimes called the attribute values). Its content model is given by gml:RangeSetType. This content model supports a structural description of the range. The semantic information describing the range set is embedded using a uniform method, as part of the explicit values, or as a template value accompanying the representation using gml:DataBlock and gml:File. The values from each component (or "band") in the range may be encoded within a gml:ValueArray element or a concrete member of the gml:AbstractScalarValueList substitution group . Use of these elements satisfies the value-type homogeneity requirement.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [Description("The gml:rangeSet property element contains the values of the coverage (sometimes called the attribute values). Its content model is given by gml:RangeSetType. This content model supports a structural description of the range. The semantic information describing the range set is embedded using a uniform method, as part of the explicit values, or as a template value accompanying the representation using gml:DataBlock and gml:File. The values from each component (or \"band\") in the range may be encoded within a gml:ValueArray element or a concrete member of the gml:AbstractScalarValueList substitution group . Use of these elements satisfies the value-type homogeneity requirement.")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlType("RangeSetType", Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlRoot("rangeSet", Namespace = "http://www.opengis.net/gml/3.2")]
    public class RangeSetType
    {
        [XmlElement("ValueArray")]
        public System.Collections.ObjectModel.Collection<ValueArrayType> ValueArray { get; private set; }

        [XmlIgnore()]
        public bool ValueArraySpecified { get { return this.ValueArray.Count != 0; } }

        [XmlElement("AbstractScalarValueList")]
        [XmlElement("BooleanList", typeof(string), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("CategoryList", typeof(CodeOrNilReasonListType), Namespace = "http://www.opengis.net/gml/3.2", IsNullable = false)]
        [XmlElement("CountList", typeof(string), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("QuantityList", typeof(MeasureOrNilReasonListType), Namespace = "http://www.opengis.net/gml/3.2", IsNullable = false)]
        [XmlChoiceIdentifier("AbstractScalarValueListItemsElementName")]
        public System.Collections.ObjectModel.Collection<object> AbstractScalarValueList { get; private set; }

        [XmlIgnore()]
        public RangeSetTypeAbstractScalarValueListChoice[] AbstractScalarValueListItemsElementName { get; set; }

        [XmlIgnore()]
        public bool AbstractScalarValueListSpecified { get { return this.AbstractScalarValueList.Count != 0; } }

        [XmlElement("DataBlock")]
        public DataBlockType DataBlock { get; set; }

        [XmlElement("File")]
        public FileType File { get; set; }

        public RangeSetType()
        {
            this.ValueArray = new System.Collections.ObjectModel.Collection<ValueArrayType>();
            this.AbstractScalarValueList = new System.Collections.ObjectModel.Collection<object>();
        }
    }
}
