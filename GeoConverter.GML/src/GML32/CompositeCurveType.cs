namespace GeoConverter.GML.Contracts.GML32
{
    using System.Collections.ObjectModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("A gml:CompositeCurve is represented by a sequence of (orientable) curves such that ea" +
        "ch curve in the sequence terminates at the start point of the subsequent curve in" +
        " the list. curveMember references or contains inline one curve in the composite c" +
        "urve. The curves are contiguous, the collection of curves is ordered. Therefore," +
        " if provided, the aggregationType attribute shall have the value \"sequence\".")]
    [System.Xml.Serialization.XmlTypeAttribute("CompositeCurveType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("CompositeCurve", Namespace="http://www.opengis.net/gml/3.2")]
    public class CompositeCurveType : AbstractCurveType, IAggregationAttributeGroup
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<CurvePropertyType> _curveMember;

        public CompositeCurveType()
        {
            _curveMember = new Collection<CurvePropertyType>();
        }

        /// <remarks/>
        [Required(AllowEmptyStrings = true)]
        [System.Xml.Serialization.XmlElementAttribute("curveMember")]
        public Collection<CurvePropertyType> CurveMember
        {
            get
            {
                return _curveMember;
            }
            private set
            {
                _curveMember = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("aggregationType")]
        public AggregationType AggregationType { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AggregationTypeSpecified { get; set; }
    }
}
