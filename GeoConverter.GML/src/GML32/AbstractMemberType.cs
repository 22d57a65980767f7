namespace GeoConverter.GML.Contracts.GML32
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// To create a collection of GML Objects that are not all features, a property type shall be derived by extension from gml:AbstractMemberType. This abstract property type is intended to be used only in object types where software shall be able to identify that an instance of such an object type is to be interpreted as a collection of objects. By default, this abstract property type does not imply any ownership of the objects in the collection. The owns attribute of gml:OwnershipAttributeGroup may be used on a property element instance to assert ownership of an object in the collection. A collection shall not own an object already owned by another object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("To create a collection of GML Objects that are not all features, a property type shall be derived by extension from gml:AbstractMemberType. This abstract property type is intended to be used only in object types where software shall be able to identify that an instance of such an object type is to be interpreted as a collection of objects. By default, this abstract property type does not imply any ownership of the objects in the collection. The owns attribute of gml:OwnershipAttributeGroup may be used on a property element instance to assert ownership of an object in the collection. A collection shall not own an object already owned by another object.")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("AbstractMemberType", Namespace = "http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DefinitionMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DictionaryEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DictionaryEntryType))]
    public abstract class AbstractMemberType : IOwnershipAttributeGroup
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
