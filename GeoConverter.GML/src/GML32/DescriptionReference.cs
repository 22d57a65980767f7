namespace GeoConverter.GML.Contracts.GML32
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// The value of this property is a remote text description of the object. The xlink:href attribute of the gml:descriptionReference property references the external description.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("The value of this property is a remote text description of the object. The xlink:href attribute of the gml:descriptionReference property references the external description.")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("descriptionReference", Namespace = "http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("descriptionReference", Namespace = "http://www.opengis.net/gml/3.2")]
    public class DescriptionReference : ReferenceType
    {

    }
}
