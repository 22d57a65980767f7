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
    [System.Xml.Serialization.XmlTypeAttribute("GeometricComplexType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("GeometricComplex", Namespace="http://www.opengis.net/gml/3.2")]
    public class GeometricComplexType : AbstractGeometryType, IAggregationAttributeGroup
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<GeometricPrimitivePropertyType> _element;

        public GeometricComplexType()
        {
            _element = new Collection<GeometricPrimitivePropertyType>();
        }

        /// <remarks/>
        [Required(AllowEmptyStrings = true)]
        [System.Xml.Serialization.XmlElementAttribute("element")]
        public Collection<GeometricPrimitivePropertyType> Element
        {
            get
            {
                return _element;
            }
            private set
            {
                _element = value;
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
