namespace GeoConverter.GML.Contracts.GML32;

/// <summary>
/// <para>gml:semiMajorAxis specifies the length of the semi-major axis of the ellipsoid, with its units. Uses the MeasureType with the restriction that the unit of measure referenced by uom must be suitable for a length, such as metres or feet.</para>
/// </summary>
/// <remarks>Restrictions on the value of this length are discussed where the attribute group gml:SecondDefiningParameter is used.</remarks>
[Serializable]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.Xml.Serialization.XmlTypeAttribute("semiMajorAxis", Namespace="http://www.opengis.net/gml/3.2")]
[global::System.Xml.Serialization.XmlRootAttribute("semiMajorAxis", Namespace="http://www.opengis.net/gml/3.2")]
[global::System.ComponentModel.DescriptionAttribute("gml:semiMajorAxis specifies the length of the semi-major axis of the ellipsoid, wi" +
    "th its units. Uses the MeasureType with the restriction that the unit of measure" +
    " referenced by uom must be suitable for a length, such as metres or feet.")]
public class SemiMajorAxis : MeasureType {
}
