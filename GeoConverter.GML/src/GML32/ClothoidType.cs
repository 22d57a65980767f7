/*
 * Represents a GML 3.2 clothoid curve segment for XmlSerializer. The spiral is placed by an affine
 * placement nested one level inside refLocation and bounded by a scale factor and start and end
 * parameters. The numeric members are value types, so they always hold a number and are always
 * written, while the placement may be null. ClothoidTypeRefLocation supplies the wrapper element,
 * so a placement reaches XML as refLocation containing AffinePlacement.
 */
namespace GeoConverter.GML.Contracts.GML32
{
    /// <summary>
    /// A clothoid, or Cornu's spiral, is plane
    /// curve whose curvature is a fixed function of its length. refLocation,
    /// startParameter, endParameter and scaleFactor have the same meaning as specified
    /// in ISO 19107:2003, 6.4.22. interpolation is fixed as "clothoid". The content model follows
    /// the general pattern for the encoding of curve segments.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("A clothoid, or Cornu's spiral, is plane curve whose curvature is a fixed function of its length. refLocation, startParameter, endParameter and scaleFactor have the same meaning as specified in ISO 19107:2003, 6.4.22. interpolation is fixed as \"clothoid\". The content model follows the general pattern for the encoding of curve segments.")]
    [global::System.Xml.Serialization.XmlTypeAttribute("ClothoidType", Namespace="http://www.opengis.net/gml/3.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("Clothoid", Namespace="http://www.opengis.net/gml/3.2")]
    public class ClothoidType : AbstractCurveSegmentType {
        /// <summary>
        /// 
        ///       refLocation is the affine placement of the clothoid initial point in
        ///       the local coordinate system.
        ///     
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [global::System.Xml.Serialization.XmlElementAttribute("refLocation")]
        public ClothoidTypeRefLocation RefLocation { get; set; }

        /// <summary>
        /// Required has no effect on decimal and double members because they can never be null, so
        /// a missing scaleFactor simply reads as 0.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [global::System.Xml.Serialization.XmlElementAttribute("scaleFactor")]
        public decimal ScaleFactor { get; set; }

        /// <summary>
        /// Start and end parameters are stored as given; nothing here checks that startParameter is
        /// below endParameter.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [global::System.Xml.Serialization.XmlElementAttribute("startParameter")]
        public double StartParameter { get; set; }

        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [global::System.Xml.Serialization.XmlElementAttribute("endParameter")]
        public double EndParameter { get; set; }

        [global::System.Xml.Serialization.XmlIgnore()]
        private CurveInterpolationType _interpolation = CurveInterpolationType.Clothoid;

        /// <summary>
        /// Clothoid is both the initializer and the DefaultValue, so the attribute is left out on
        /// write unless another value was assigned, and when it is absent on read the value stays
        /// Clothoid.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(CurveInterpolationType.Clothoid)]
        [global::System.Xml.Serialization.XmlAttributeAttribute("interpolation")]
        public CurveInterpolationType Interpolation {
            get { return _interpolation; }
            set { _interpolation = value; }
        }
    }

    /// <summary>
    /// Anonymous schema type for the refLocation content; it has no root element of its own.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute("ClothoidTypeRefLocation", Namespace="http://www.opengis.net/gml/3.2", AnonymousType=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ClothoidTypeRefLocation {
        /// <summary>
        /// When null, no AffinePlacement element is written inside refLocation. A new
        /// AffinePlacementType creates its own lists, so it can be filled before it is assigned
        /// here.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [global::System.Xml.Serialization.XmlElementAttribute("AffinePlacement")]
        public AffinePlacementType AffinePlacement { get; set; }
    }
}
