/*
 * Represents a GML 3.2 cubic spline segment for XmlSerializer: control points come from pos,
 * posList, pointProperty or pointRep lists or a coordinates element, and the start and end
 * tangents are lists of vectors. The constructor creates all six lists, each exposed through a
 * getter with a private setter, so they are never null and are filled by adding items. Each of the
 * four point lists pairs with a read-only Specified property that is true once the list has an
 * item. The interpolation and degree fields start at values that match their DefaultValue
 * attributes, so an untouched segment writes neither attribute.
 */
namespace GeoConverter.GML.Contracts.GML32
{
    /// <summary>
    /// The number of control points shall be at least three.
    /// vectorAtStart is the unit tangent vector at the start point of the spline.
    /// vectorAtEnd is the unit tangent vector at the end point of the spline.
    /// Only the direction of the vectors shall be used to determine the shape of the cubic
    /// spline, not their length.
    /// interpolation is fixed as "cubicSpline".
    /// degree shall be the degree of the polynomial used for the interpolation in this spline.
    /// Therefore the degree for a cubic spline is fixed to "3".
    /// The content model follows the general pattern for the encoding of curve segments.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("The number of control points shall be at least three. vectorAtStart is the unit tangent vector at the start point of the spline. vectorAtEnd is the unit tangent vector at the end point of the spline. Only the direction of the vectors shall be used to determine the shape of the cubic spline, not their length. interpolation is fixed as \"cubicSpline\". degree shall be the degree of the polynomial used for the interpolation in this spline. Therefore the degree for a cubic spline is fixed to \"3\". The content model follows the general pattern for the encoding of curve segments.")]
    [global::System.Xml.Serialization.XmlTypeAttribute("CubicSplineType", Namespace="http://www.opengis.net/gml/3.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("CubicSpline", Namespace="http://www.opengis.net/gml/3.2")]
    public class CubicSplineType : AbstractCurveSegmentType
    {
        [global::System.Xml.Serialization.XmlIgnore()]
        private global::System.Collections.ObjectModel.Collection<DirectPositionType> _pos;

        [global::System.Xml.Serialization.XmlIgnore()]
        private global::System.Collections.ObjectModel.Collection<PointPropertyType> _pointProperty;

        [global::System.Xml.Serialization.XmlIgnore()]
        private global::System.Collections.ObjectModel.Collection<PointPropertyType> _pointRep;

        [global::System.Xml.Serialization.XmlIgnore()]
        private global::System.Collections.ObjectModel.Collection<DirectPositionListType> _posList;

        [global::System.Xml.Serialization.XmlIgnore()]
        private global::System.Collections.ObjectModel.Collection<VectorType> _vectorAtStart;

        [global::System.Xml.Serialization.XmlIgnore()]
        private global::System.Collections.ObjectModel.Collection<VectorType> _vectorAtEnd;

        /// <summary>
        /// Every Specified getter calls Count on its list, so each list must exist before the first
        /// serialization. This constructor is the only place the lists are created, because their
        /// setters are private and are not called here.
        /// </summary>
        public CubicSplineType()
        {
            _pos = new System.Collections.ObjectModel.Collection<DirectPositionType>();
            _pointProperty = new System.Collections.ObjectModel.Collection<PointPropertyType>();
            _pointRep = new System.Collections.ObjectModel.Collection<PointPropertyType>();
            _posList = new System.Collections.ObjectModel.Collection<DirectPositionListType>();
            _vectorAtStart = new System.Collections.ObjectModel.Collection<VectorType>();
            _vectorAtEnd = new System.Collections.ObjectModel.Collection<VectorType>();
        }

        [global::System.Xml.Serialization.XmlElementAttribute("pointProperty")]
        public global::System.Collections.ObjectModel.Collection<PointPropertyType> PointProperty
        {
            get { return _pointProperty; }
            private set { _pointProperty = value; }
        }

        /// <summary>
        /// With PointProperty empty this returns false and XmlSerializer skips the pointProperty
        /// elements. After two points are added it returns true, and both are written as separate
        /// pointProperty elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool PointPropertySpecified
        {
            get { return this.PointProperty.Count != 0; }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("pointRep")]
        public global::System.Collections.ObjectModel.Collection<PointPropertyType> PointRep
        {
            get { return _pointRep; }
            private set { _pointRep = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool PointRepSpecified
        {
            get { return this.PointRep.Count != 0; }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("posList")]
        public global::System.Collections.ObjectModel.Collection<DirectPositionListType> PosList
        {
            get { return _posList; }
            private set { _posList = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool PosListSpecified
        {
            get { return PosList.Count != 0; }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("pos")]
        public global::System.Collections.ObjectModel.Collection<DirectPositionType> Pos
        {
            get { return _pos; }
            private set { _pos = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool PosSpecified
        {
            get { return Pos.Count != 0; }
        }

        /// <summary>
        /// Coordinates has no Specified partner, so it is written only when it is not null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("coordinates")]
        public global::GeoConverter.GML.Contracts.GML32.CoordinatesType Coordinates { get; set; }

        /// <summary>
        /// Each vector in the list becomes one vectorAtStart element. Because the list is never
        /// null, Required validation passes even when it is empty, so no tangent is enforced here.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [global::System.Xml.Serialization.XmlElementAttribute("vectorAtStart")]
        public global::System.Collections.ObjectModel.Collection<VectorType> VectorAtStart
        {
            get { return _vectorAtStart; }
            private set { _vectorAtStart = value; }
        }

        /// <summary>
        /// The same rule holds as for VectorAtStart: an empty list writes no vectorAtEnd element
        /// and still passes validation.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [global::System.Xml.Serialization.XmlElementAttribute("vectorAtEnd")]
        public global::System.Collections.ObjectModel.Collection<VectorType> VectorAtEnd
        {
            get { return _vectorAtEnd; }
            private set { _vectorAtEnd = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore()]
        private global::GeoConverter.GML.Contracts.GML32.CurveInterpolationType _interpolation = global::GeoConverter.GML.Contracts.GML32.CurveInterpolationType.CubicSpline;

        /// <summary>
        /// Interpolation starts at CubicSpline, matching its DefaultValue, so the attribute is
        /// omitted unless it is changed, and XML without the attribute reads back as CubicSpline.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(CurveInterpolationType.CubicSpline)]
        [global::System.Xml.Serialization.XmlAttributeAttribute("interpolation")]
        public CurveInterpolationType Interpolation
        {
            get { return _interpolation; }
            set { _interpolation = value; }
        }

        /// <summary>
        /// Degree is kept as the string "3" rather than as a number, and the setter accepts any
        /// text.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        private string _degree = "3";

        /// <summary>
        /// Because the default is "3", a degree of "3" is not written to XML, while any other
        /// string, such as "2", is written as degree="2". A missing attribute on read leaves "3" in
        /// place.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute("3")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("degree")]
        public string Degree
        {
            get { return _degree; }
            set { _degree = value; }
        }
    }
}
