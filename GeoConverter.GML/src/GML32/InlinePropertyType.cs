namespace GeoConverter.GML.Contracts.GML32
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// gml:abstractInlineProperty may be used as the head of a subtitution group of more specific elements providing a value inline.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("gml:abstractInlineProperty may be used as the head of a subtitution group of more specific elements providing a value inline.")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("InlinePropertyType", Namespace = "http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("abstractInlineProperty", Namespace = "http://www.opengis.net/gml/3.2")]
    public class InlinePropertyType : IOwnershipAttributeGroup
    {
        [XmlAnyElement()]
        [Required(AllowEmptyStrings = true)]
        public XmlElement Any { get; set; }

        /// <summary>
        /// To assert that an object is owned, the owns attribute shall be available for use on any property that shall be associated with an object under this convention. A namespace qualified generic property with the owns attribute then may represent the inclusion of an object in a logical package, while a specific property defined by a specific application schema may also imply ownership. Both names and role names could be used as alternative ways to tag parts of the model to allow access using a query language such as XPath. Such ways to identify and reference properties of objects, may also be used by other languages such as OWL.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute("owns")]
        public bool Owns
        {
            get
            {
                return this._owns;
            }
            set
            {
                this._owns = value;
            }
        }

        [XmlIgnore]
        private bool _owns;
    }
}
