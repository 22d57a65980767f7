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
    [System.ComponentModel.DescriptionAttribute("A gml:CompositeSurface is represented by a set of orientable surfaces. It is geometry t" +
        "ype with all the geometric properties of a (primitive) surface. Essentially, a c" +
        "omposite surface is a collection of surfaces that join in pairs on common bounda" +
        "ry curves and which, when considered as a whole, form a single surface. surfaceMe" +
        "mber references or contains inline one surface in the composite surface. The surf" +
        "aces are contiguous.")]
    [System.Xml.Serialization.XmlTypeAttribute("CompositeSurfaceType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("CompositeSurface", Namespace="http://www.opengis.net/gml/3.2")]
    public class CompositeSurfaceType : AbstractSurfaceType, IAggregationAttributeGroup
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<SurfacePropertyType> _surfaceMember;

        public CompositeSurfaceType()
        {
            _surfaceMember = new Collection<SurfacePropertyType>();
        }

        /// <remarks/>
        [Required(AllowEmptyStrings = true)]
        [System.Xml.Serialization.XmlElementAttribute("surfaceMember")]
        public Collection<SurfacePropertyType> SurfaceMember
        {
            get
            {
                return _surfaceMember;
            }
            private set
            {
                _surfaceMember = value;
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
