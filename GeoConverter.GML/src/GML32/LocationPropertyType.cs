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
    [XmlRoot(Namespace = "http://www.opengis.net/gml/3.2", ElementName = "location")]
    [XmlType(AnonymousType = false, Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlInclude(typeof(PriorityLocationPropertyType))]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    public class LocationPropertyType : IAssociationAttributeGroup, ISimpleAttrs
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

        [XmlElement("LocationKeyWord")]
        public CodeType LocationKeyWord { get; set; }

        [XmlElement("LocationString")]
        public StringOrRefType LocationString { get; set; }

        [XmlElement("Null")]
        public string Null { get; set; }

        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink",
                       Form = XmlSchemaForm.Qualified)]
        [DefaultValue(TypeType.Simple)]
        public TypeType Type
        {
            get => _type;
            set
            {
                _type = value;
            }
        }
        [XmlIgnore()]
        private TypeType _type;

        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink",
                       Form = XmlSchemaForm.Qualified)]
        public string Href { get; set; }

        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink",
                       Form = XmlSchemaForm.Qualified)]
        [MinLength(1)]
        public string Role { get; set; }

        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink",
                       Form = XmlSchemaForm.Qualified)]
        [MinLength(1)]
        public string Arcrole { get; set; }

        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink",
                       Form = XmlSchemaForm.Qualified)]
        public string Title { get; set; }

        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink",
                       Form = XmlSchemaForm.Qualified)]
        public ShowType Show { get; set; }

        [XmlIgnore()]
        public bool ShowSpecified { get; set; }

        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink",
                       Form = XmlSchemaForm.Qualified)]
        public ActuateType Actuate { get; set; }

        [XmlIgnore()]
        public bool ActuateSpecified { get; set; }

        [XmlAttribute("nilReason")]
        public string NilReason { get; set; }

        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2",
                       Form = XmlSchemaForm.Qualified)]
        public string RemoteSchema { get; set; }
    }
}
