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
    [System.ComponentModel.DescriptionAttribute("gml:CompositeSolid implements ISO 19107 GM_CompositeSolid (see ISO 19107:2003, 6.6.7) " +
        "as specified in D.2.3.6. A gml:CompositeSolid is represented by a set of orientab" +
        "le surfaces. It is a geometry type with all the geometric properties of a (primit" +
        "ive) solid. Essentially, a composite solid is a collection of solids that join in" +
        " pairs on common boundary surfaces and which, when considered as a whole, form a" +
        " single solid. solidMember references or contains one solid in the composite soli" +
        "d. The solids are contiguous.")]
    [System.Xml.Serialization.XmlTypeAttribute("CompositeSolidType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("CompositeSolid", Namespace="http://www.opengis.net/gml/3.2")]
    public class CompositeSolidType : AbstractSolidType, IAggregationAttributeGroup
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<SolidPropertyType> _solidMember;

        public CompositeSolidType()
        {
            _solidMember = new Collection<SolidPropertyType>();
        }

        /// <remarks/>
        [Required(AllowEmptyStrings = true)]
        [System.Xml.Serialization.XmlElementAttribute("solidMember")]
        public Collection<SolidPropertyType> SolidMember
        {
            get
            {
                return _solidMember;
            }
            private set
            {
                _solidMember = value;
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
