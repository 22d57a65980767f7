namespace GeoConverter.GML.Contracts.GML32;

/// <summary>
/// <para>gml:pixelInCell is a specification of the way an image grid is associated with the image data attributes. The required codeSpace attribute shall reference a source of information specifying the values and meanings of all the allowed string values for this property.</para>
/// </summary>
[Serializable]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.Xml.Serialization.XmlTypeAttribute("pixelInCell", Namespace="http://www.opengis.net/gml/3.2")]
[global::System.Xml.Serialization.XmlRootAttribute("pixelInCell", Namespace="http://www.opengis.net/gml/3.2")]
[global::System.ComponentModel.DescriptionAttribute("gml:pixelInCell is a specification of the way an image grid is associated with the" +
    " image data attributes. The required codeSpace attribute shall reference a sourc" +
    "e of information specifying the values and meanings of all the allowed string val" +
    "ues for this property.")]
public class PixelInCell : CodeWithAuthorityType {
}
