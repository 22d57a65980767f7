namespace GeoConverter.GML.Contracts.GML32
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Applying this pattern shall restrict the multiplicity of objects in a property element using this content model to exactly one. An instance of this type shall contain an element representing an object, or serve as a pointer to a remote object.   Applying the pattern to define an application schema specific property type allows to restrict    - the inline object to specified object types,    - the encoding to \"by-reference only\" (see 7.2.3.7),    - the encoding to \"inline only\" (see 7.2.3.8).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Applying this pattern shall restrict the multiplicity of objects in a property element using this content model to exactly one. An instance of this type shall contain an element representing an object, or serve as a pointer to a remote object. Applying the pattern to define an application schema specific property type allows to restrict - the inline object to specified object types, - the encoding to \"by-reference only\" (see 7.2.3.7), - the encoding to \"inline only\" (see 7.2.3.8).")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("abstractAssociationRole", Namespace = "http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("abstractAssociationRole", Namespace = "http://www.opengis.net/gml/3.2")]
    public class AbstractAssociationRole : AssociationRoleType
    {

    }
}
