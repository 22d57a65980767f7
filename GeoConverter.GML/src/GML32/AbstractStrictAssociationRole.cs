namespace GeoConverter.GML.Contracts.GML32
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// This element shows how an element declaration may include a Schematron constraint to limit the property to act in either inline or by-reference mode, but not both.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("This element shows how an element declaration may include a Schematron constraint to limit the property to act in either inline or by-reference mode, but not both.")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("abstractStrictAssociationRole", Namespace = "http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("abstractStrictAssociationRole", Namespace = "http://www.opengis.net/gml/3.2")]
    public class AbstractStrictAssociationRole : AssociationRoleType
    {

    }
}
