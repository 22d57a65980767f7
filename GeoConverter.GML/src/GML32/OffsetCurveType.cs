using System.Collections.ObjectModel;

namespace GeoConverter.GML.Contracts.GML32
{
    /// <summary>
    /// An offset curve
    /// is a curve at a constant distance from the basis curve.
    /// offsetBase is the base curve from which this curve is defined as an offset.
    /// distance and refDirection have the same meaning as specified in ISO 19107:2003, 6.4.23.
    /// The content model follows the general pattern for the encoding of curve segments.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("An offset curve is a curve at a constant distance from the basis curve. offsetBase is the base curve from which this curve is defined as an offset. distance and refDirection have the same meaning as specified in ISO 19107:2003, 6.4.23. The content model follows the general pattern for the encoding of curve segments.")]
    [global::System.Xml.Serialization.XmlTypeAttribute("OffsetCurveType", Namespace="http://www.opengis.net/gml/3.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("OffsetCurve", Namespace="http://www.opengis.net/gml/3.2")]
    public class OffsetCurveType : AbstractCurveSegmentType {
        /// <summary>
        /// 
        ///       offsetBase is the base curve from which this curve is defined as an
        ///       offset.
        ///     
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [global::System.Xml.Serialization.XmlElementAttribute("offsetBase")]
        public CurvePropertyType OffsetBase { get; set; }

        /// <summary>
        /// Created in the constructor, since the private setter leaves the serializer only the
        /// getter to add refDirection items through.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        private Collection<VectorType> _refDirection;

        /// <summary>
        /// Required only rejects null. A Distance of zero length still passes.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [global::System.Xml.Serialization.XmlElementAttribute("distance")]
        public LengthType Distance { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute("refDirection")]
        public global::System.Collections.ObjectModel.Collection<VectorType> RefDirection {
            get { return _refDirection; }
            private set { _refDirection = value; }
        }

        /// <summary>
        /// refDirection is optional. It is written only when the list holds at least one vector.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool RefDirectionSpecified {
            get { return RefDirection.Count != 0; }
        }

        /// <summary>
        /// Starts refDirection empty, so an offset curve without a reference direction writes no
        /// refDirection element.
        /// </summary>
        public OffsetCurveType() {
            _refDirection = new global::System.Collections.ObjectModel.Collection<VectorType>();
        }
    }
}
