namespace GeoConverter.GML.Contracts.GML32
{
    /// <summary>
    /// This variant of the arc requires that the points on the arc shall be computed instead of
    /// storing the coordinates directly. The single control point is the center point of the arc
    /// plus the radius and the bearing at start and end. This representation can be used only in
    /// 2D. The element radius specifies the radius of the arc. The element startAngle specifies
    /// the bearing of the arc at the start. The element endAngle specifies the bearing of the arc
    /// at the end. The interpolation is fixed as "circularArcCenterPointWithRadius". Since this
    /// type describes always a single arc, the attribute "numArc" is fixed to "1". The content
    /// model follows the general pattern for the encoding of curve segments.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("This variant of the arc requires that the points on the arc shall be computed instead of storing the coordinates directly. The single control point is the center point of the arc plus the radius and the bearing at start and end. This representation can be used only in 2D. The element radius specifies the radius of the arc. The element startAngle specifies the bearing of the arc at the start. The element endAngle specifies the bearing of the arc at the end. The interpolation is fixed as \"circularArcCenterPointWithRadius\". Since this type describes always a single arc, the attribute \"numArc\" is fixed to \"1\". The content model follows the general pattern for the encoding of curve segments.")]
    [global::System.Xml.Serialization.XmlTypeAttribute("ArcByCenterPointType", Namespace="http://www.opengis.net/gml/3.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("ArcByCenterPoint", Namespace="http://www.opengis.net/gml/3.2")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(CircleByCenterPointType))]
    public class ArcByCenterPointType : AbstractCurveSegmentType
    {
        /// <summary>
        /// Each collection is created in the constructor because its property has only a private
        /// setter. On reading, XmlSerializer fetches the existing collection through the getter and
        /// adds items to it, so a null field would fail on the first pos or posList element.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        private global::System.Collections.ObjectModel.Collection<DirectPositionType> _pos;

        [global::System.Xml.Serialization.XmlIgnore()]
        private global::System.Collections.ObjectModel.Collection<DirectPositionListType> _posList;

        /// <summary>
        /// Starts both position collections empty, so a fresh instance writes neither pos nor
        /// posList until items are added.
        /// </summary>
        public ArcByCenterPointType()
        {
            _pos = new System.Collections.ObjectModel.Collection<DirectPositionType>();
            _posList = new System.Collections.ObjectModel.Collection<DirectPositionListType>();
        }

        /// <summary>
        /// The center point may be given as pointProperty, pointRep, pos, posList or coordinates.
        /// Each of these is serialized independently, so filling more than one writes all of them.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("pointProperty")]
        public global::GeoConverter.GML.Contracts.GML32.PointPropertyType PointProperty { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute("pointRep")]
        public global::GeoConverter.GML.Contracts.GML32.PointPropertyType PointRep { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute("pos")]
        public global::System.Collections.ObjectModel.Collection<DirectPositionType> Pos
        {
            get { return _pos; }
            private set { _pos = value; }
        }

        /// <summary>
        /// XmlSerializer reads a bool named with the Specified suffix to decide whether to write
        /// the matching element. Here that depends only on Count, so an empty Pos is omitted rather
        /// than written as nothing.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool PosSpecified
        {
            get { return Pos.Count != 0; }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("posList")]
        public global::System.Collections.ObjectModel.Collection<DirectPositionListType> PosList
        {
            get { return _posList; }
            private set { _posList = value; }
        }

        /// <summary>
        /// Same rule as PosSpecified. PosList is written only when it holds at least one item.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool PosListSpecified
        {
            get { return PosList.Count != 0; }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("coordinates")]
        public global::GeoConverter.GML.Contracts.GML32.CoordinatesType Coordinates { get; set; }

        /// <summary>
        /// Required only rejects null, so an instance built in code without a Radius fails
        /// validation.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [global::System.Xml.Serialization.XmlElementAttribute("radius")]
        public global::GeoConverter.GML.Contracts.GML32.LengthType Radius { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute("startAngle")]
        public global::GeoConverter.GML.Contracts.GML32.AngleType StartAngle { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute("endAngle")]
        public global::GeoConverter.GML.Contracts.GML32.AngleType EndAngle { get; set; }

        /// <summary>
        /// The field starts at the fixed value, so an element read without an interpolation
        /// attribute still reports CircularArcCenterPointWithRadius.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        private global::GeoConverter.GML.Contracts.GML32.CurveInterpolationType _interpolation = global::GeoConverter.GML.Contracts.GML32.CurveInterpolationType.CircularArcCenterPointWithRadius;

        /// <summary>
        /// With DefaultValue, XmlSerializer skips writing the attribute when it equals the fixed
        /// value. The attribute appears in output only if someone sets a different value.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(CurveInterpolationType.CircularArcCenterPointWithRadius)]
        [global::System.Xml.Serialization.XmlAttributeAttribute("interpolation")]
        public CurveInterpolationType Interpolation
        {
            get { return _interpolation; }
            set { _interpolation = value; }
        }

        /// <summary>
        /// NumArc has no DefaultValue, so "1" is always written out. The string is not checked, so
        /// a value read from input is kept exactly as given.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        private string _numArc = "1";

        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [global::System.Xml.Serialization.XmlAttributeAttribute("numArc")]
        public string NumArc
        {
            get { return _numArc; }
            set { _numArc = value; }
        }
    }
}
