/*
 * Represents a GML 3.2 B-spline curve segment as an XmlSerializer-mapped object: control points
 * may come from pos, posList, pointProperty or pointRep lists or from a coordinates element,
 * followed by a degree and a knot list. All five lists are created in the constructor and exposed
 * through getters with private setters, so they start empty and callers add to them instead of
 * assigning new lists. Each point list has a read-only Specified partner that is true once the
 * list holds an item. The isPolynomial and knotType attributes use settable Specified flags that
 * the caller must manage, and BezierType is registered as a subclass.
 */
using System.Collections.ObjectModel;

namespace GeoConverter.GML.Contracts.GML32
{
    /// <summary>
    /// A
    /// B-Spline is a piecewise parametric polynomial or rational curve described in
    /// terms of control points and basis functions as specified in ISO 19107:2003, 6.4.30. Therefore,
    /// interpolation may be either "polynomialSpline" or "rationalSpline" depending on
    /// the interpolation type; default is "polynomialSpline". degree shall be the degree
    /// of the polynomial used for interpolation in this spline. knot shall be the sequence
    /// of distinct knots used to define the spline basis functions (see ISO 19107:2003, 6.4.26.2).
    /// The attribute isPolynomial shall be set to "true"
    /// if this is a polynomial spline (see ISO 19107:2003, 6.4.30.5). The attribute knotType
    /// shall provide the type of knot distribution used in defining this spline
    /// (see ISO 19107:2003, 6.4.30.4). The content model follows the general pattern for the
    /// encoding of curve segments.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("A B-Spline is a piecewise parametric polynomial or rational curve described in terms of control points and basis functions as specified in ISO 19107:2003, 6.4.30. Therefore, interpolation may be either \"polynomialSpline\" or \"rationalSpline\" depending on the interpolation type; default is \"polynomialSpline\". degree shall be the degree of the polynomial used for interpolation in this spline. knot shall be the sequence of distinct knots used to define the spline basis functions (see ISO 19107:2003, 6.4.26.2). The attribute isPolynomial shall be set to \"true\" if this is a polynomial spline (see ISO 19107:2003, 6.4.30.5). The attribute knotType shall provide the type of knot distribution used in defining this spline (see ISO 19107:2003, 6.4.30.4). The content model follows the general pattern for the encoding of curve segments.")]
    [global::System.Xml.Serialization.XmlTypeAttribute("BSplineType", Namespace="http://www.opengis.net/gml/3.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("BSpline", Namespace="http://www.opengis.net/gml/3.2")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(BezierType))]
    public class BSplineType : AbstractCurveSegmentType {
        [global::System.Xml.Serialization.XmlIgnore()]
        private Collection<DirectPositionType> _pos;

        [global::System.Xml.Serialization.XmlIgnore()]
        private Collection<PointPropertyType> _pointProperty;

        [global::System.Xml.Serialization.XmlIgnore()]
        private Collection<PointPropertyType> _pointRep;

        [global::System.Xml.Serialization.XmlIgnore()]
        private Collection<DirectPositionListType> _posList;

        [global::System.Xml.Serialization.XmlIgnore()]
        private Collection<KnotPropertyType> _knot;

        // Creating every list here keeps the Count calls in the Specified getters from failing on
        // null, and lets deserialization append items to the existing lists.
        public BSplineType() {
            _pos = new Collection<DirectPositionType>();
            _pointProperty = new Collection<PointPropertyType>();
            _pointRep = new Collection<PointPropertyType>();
            _posList = new Collection<DirectPositionListType>();
            _knot = new Collection<KnotPropertyType>();
        }

        [global::System.Xml.Serialization.XmlElementAttribute("pointProperty")]
        public global::System.Collections.ObjectModel.Collection<PointPropertyType> PointProperty {
            get { return _pointProperty; }
            private set { _pointProperty = value; }
        }

        // XmlSerializer reads a public bool named after a member plus Specified to decide whether
        // to write that member. Here the flag is derived from the list: with Count 0 it reports
        // false, and after one PointProperty.Add it reports true.
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool PointPropertySpecified {
            get { return this.PointProperty.Count != 0; }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("pointRep")]
        public global::System.Collections.ObjectModel.Collection<PointPropertyType> PointRep {
            get { return _pointRep; }
            private set { _pointRep = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool PointRepSpecified {
            get { return this.PointRep.Count != 0; }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("posList")]
        public global::System.Collections.ObjectModel.Collection<DirectPositionListType> PosList {
            get { return _posList; }
            private set { _posList = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool PosListSpecified {
            get { return PosList.Count != 0; }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("pos")]
        public global::System.Collections.ObjectModel.Collection<DirectPositionType> Pos {
            get { return _pos; }
            private set { _pos = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool PosSpecified {
            get { return Pos.Count != 0; }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("coordinates")]
        public global::GeoConverter.GML.Contracts.GML32.CoordinatesType Coordinates { get; set; }

        // Degree is kept as text, so its value is never checked as a number, and Required only
        // rejects null.
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [global::System.Xml.Serialization.XmlElementAttribute("degree")]
        public string Degree { get; set; }

        // Knots go out as repeated knot elements, one per list entry; since the list is never
        // null, Required validation passes even when no knot is present.
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [global::System.Xml.Serialization.XmlElementAttribute("knot")]
        public global::System.Collections.ObjectModel.Collection<KnotPropertyType> Knot {
            get { return _knot; }
            private set { _knot = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore()]
        private global::GeoConverter.GML.Contracts.GML32.CurveInterpolationType _interpolation = global::GeoConverter.GML.Contracts.GML32.CurveInterpolationType.PolynomialSpline;

        // XmlSerializer omits the interpolation attribute while the value equals the DefaultValue,
        // so a segment left at PolynomialSpline writes none. Reading XML without the attribute
        // leaves the field initializer's PolynomialSpline in place.
        [global::System.ComponentModel.DefaultValueAttribute(CurveInterpolationType.PolynomialSpline)]
        [global::System.Xml.Serialization.XmlAttributeAttribute("interpolation")]
        public CurveInterpolationType Interpolation {
            get { return _interpolation; }
            set { _interpolation = value; }
        }

        // A bool has no null state, so IsPolynomial alone cannot say whether the attribute was
        // present. The attribute is written only when IsPolynomialSpecified is true, so setting
        // IsPolynomial to true while the flag stays false writes nothing.
        [global::System.Xml.Serialization.XmlAttributeAttribute("isPolynomial")]
        public bool IsPolynomial { get; set; }

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsPolynomialSpecified { get; set; }

        // KnotType pairs with its flag in the same way: it is written only when KnotTypeSpecified
        // is set, which keeps the enum's default value from being emitted when no knot type was
        // chosen.
        [global::System.Xml.Serialization.XmlAttributeAttribute("knotType")]
        public KnotTypesType KnotType { get; set; }

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool KnotTypeSpecified { get; set; }
    }
}
