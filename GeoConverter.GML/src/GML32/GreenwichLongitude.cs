namespace GeoConverter.GML.Contracts.GML32;

/// <summary>
/// <para>gml:greenwichLongitude is the longitude of the prime meridian measured from the Greenwich meridian, positive eastward. If the value of the prime meridian "name" is "Greenwich" then the value of greenwichLongitude shall be 0 degrees.</para>
/// </summary>
[Serializable]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.Xml.Serialization.XmlTypeAttribute("greenwichLongitude", Namespace="http://www.opengis.net/gml/3.2")]
[global::System.Xml.Serialization.XmlRootAttribute("greenwichLongitude", Namespace="http://www.opengis.net/gml/3.2")]
[global::System.ComponentModel.DescriptionAttribute("gml:greenwichLongitude is the longitude of the prime meridian measured from the Gre" +
    "enwich meridian, positive eastward. If the value of the prime meridian \"name\" is" +
    " \"Greenwich\" then the value of greenwichLongitude shall be 0 degrees.")]
public class GreenwichLongitude : AngleType {
}
