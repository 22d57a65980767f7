/*
 * Holds one GML 3.2 affine placement as a plain object that XmlSerializer maps to and from XML.
 * The location and reference directions are kept in lists that the constructor creates, and the
 * two dimensions are kept as text. Each list is created once and has a private setter, so
 * serializers and callers fill it through the getter instead of replacing it, and the lists are
 * never null after construction.
 */
using System.Collections.ObjectModel;

namespace GeoConverter.GML.Contracts.GML32
{
    /// <summary>
    /// location, refDirection, inDimension and outDimension have
    /// the same meaning as specified in ISO 19107:2003, 6.4.21.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("location, refDirection, inDimension and outDimension have the same meaning as specified in ISO 19107:2003, 6.4.21.")]
    [global::System.Xml.Serialization.XmlTypeAttribute("AffinePlacementType", Namespace="http://www.opengis.net/gml/3.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("AffinePlacement", Namespace="http://www.opengis.net/gml/3.2")]
    public class AffinePlacementType {
        [global::System.Xml.Serialization.XmlIgnore()]
        private Collection<LocationPropertyType> _location;
        [global::System.Xml.Serialization.XmlIgnore()]
        private Collection<VectorType> _refDirection;

        /// <summary>
        /// Each item is written under the element name bound to its runtime type: a
        /// PriorityLocationPropertyType item becomes priorityLocation and a DirectPositionType item
        /// becomes location. On read, the element name picks the type in the same way.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [global::System.Xml.Serialization.XmlElementAttribute("priorityLocation", typeof(PriorityLocationPropertyType), Namespace="http://www.opengis.net/gml/3.2")]
        [global::System.Xml.Serialization.XmlElementAttribute("location", typeof(DirectPositionType))]
        public global::System.Collections.ObjectModel.Collection<LocationPropertyType> Location {
            get { return _location; }
            private set { _location = value; }
        }

        public AffinePlacementType() {
            _location = new Collection<LocationPropertyType>();
            _refDirection = new Collection<VectorType>();
        }

        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [global::System.Xml.Serialization.XmlElementAttribute("refDirection")]
        public global::System.Collections.ObjectModel.Collection<VectorType> RefDirection {
            get { return _refDirection; }
            private set { _refDirection = value; }
        }

        /// <summary>
        /// Dimensions are kept as unparsed strings, so nothing here checks that they are numbers;
        /// Required with AllowEmptyStrings rejects only null during validation.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [global::System.Xml.Serialization.XmlElementAttribute("inDimension")]
        public string InDimension { get; set; }

        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [global::System.Xml.Serialization.XmlElementAttribute("outDimension")]
        public string OutDimension { get; set; }
    }
}
