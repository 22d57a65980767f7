namespace GeoConverter.GML.Contracts.GML32;

/// <summary>
/// <para>gml:anchorDefinition is a description, possibly including coordinates, of the definition used to anchor the datum to the Earth. Also known as the "origin", especially for engineering and image datums. The codeSpace attribute may be used to reference a source of more detailed on this point or surface, or on a set of such descriptions. - For a geodetic datum, this point is also known as the fundamental point, which is traditionally the point where the relationship between geoid and ellipsoid is defined. In some cases, the "fundamental point" may consist of a number of points. In those cases, the parameters defining the geoid/ellipsoid relationship have been averaged for these points, and the averages adopted as the datum definition. - For an engineering datum, the anchor definition may be a physical point, or it may be a point with defined coordinates in another CRS.may - For an image datum, the anchor definition is usually either the centre of the image or the corner of the image. - For a temporal datum, this attribute is not defined. Instead of the anchor definition, a temporal datum carries a separate time origin of type DateTime.</para>
/// </summary>
[Serializable]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.Xml.Serialization.XmlTypeAttribute("anchorDefinition", Namespace="http://www.opengis.net/gml/3.2")]
[global::System.Xml.Serialization.XmlRootAttribute("anchorDefinition", Namespace="http://www.opengis.net/gml/3.2")]
[global::System.ComponentModel.DescriptionAttribute("gml:anchorDefinition is a description, possibly including coordinates, of the defi" +
    "nition used to anchor the datum to the Earth. Also known as the \"origin\", especi" +
    "ally for engineering and image datums. The codeSpace attribute may be used to re" +
    "ference a source of more detailed on this point or surface, or on a set of such d" +
    "escriptions. - For a geodetic datum, this point is also known as the fundamental" +
    " point, which is traditionally the point where the relationship between geoid an" +
    "d ellipsoid is defined. In some cases, the \"fundamental point\" may consist of a n" +
    "umber of points. In those cases, the parameters defining the geoid/ellipsoid rela" +
    "tionship have been averaged for these points, and the averages adopted as the dat" +
    "um definition. - For an engineering datum, the anchor definition may be a physica" +
    "l point, or it may be a point with defined coordinates in another CRS.may - For a" +
    "n image datum, the anchor definition is usually either the centre of the image or" +
    " the corner of the image. - For a temporal datum, this attribute is not defined. " +
    "Instead of the anchor definition, a temporal datum carries a separate time origin" +
    " of type DateTime.")]
public class AnchorDefinition : CodeType {
}
