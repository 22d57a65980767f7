namespace GeoConverter.GML.Contracts.GML32
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// gml:ReferenceType is intended to be used in application schemas directly, if a property element shall use a "by-reference only" encoding. gml:abstractReference may be used as the head of a subtitution group of more specific elements providing a value by-reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("gml:ReferenceType is intended to be used in application schemas directly, if a property element shall use a \"by-reference only\" encoding. gml:abstractReference may be used as the head of a subtitution group of more specific elements providing a value by-reference.")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("abstractReference", Namespace = "http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("abstractReference", Namespace = "http://www.opengis.net/gml/3.2")]
    public class AbstractReference : ReferenceType
    {

    }
}
