namespace GeoConverter.GML.Contracts.GML32
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// To associate metadata described by any XML Schema with a GML object, a property element shall be defined whose content model is derived by extension from gml:AbstractMetadataPropertyType. The value of such a property shall be metadata. The content model of such a property type, i.e. the metadata application schema shall be specified by the GML Application Schema. By default, this abstract property type does not imply any ownership of the metadata. The owns attribute of gml:OwnershipAttributeGroup may be used on a metadata property element instance to assert ownership of the metadata. If metadata following the conceptual  model of ISO 19115 is to be encoded in a GML document, the corresponding Implementation Specification specified in ISO/TS 19139 shall be used to encode the metadata information.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("To associate metadata described by any XML Schema with a GML object, a property element shall be defined whose content model is derived by extension from gml:AbstractMetadataPropertyType. The value of such a property shall be metadata. The content model of such a property type, i.e. the metadata application schema shall be specified by the GML Application Schema. By default, this abstract property type does not imply any ownership of the metadata. The owns attribute of gml:OwnershipAttributeGroup may be used on a metadata property element instance to assert ownership of the metadata. If metadata following the conceptual model of ISO 19115 is to be encoded in a GML document, the corresponding Implementation Specification specified in ISO/TS 19139 shall be used to encode the metadata information.")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("AbstractMetadataPropertyType", Namespace = "http://www.opengis.net/gml/3.2")]
    public abstract class AbstractMetadataPropertyType : IOwnershipAttributeGroup
    {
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
