namespace GeoConverter.GML.Contracts.GML32;

/// <summary>
/// <para>gml:PrimeMeridianPropertyType is a property type for association roles to a prime meridian, either referencing or containing the definition of that meridian.gml:primeMeridian is an association role to the prime meridian used by this geodetic datum.</para>
/// </summary>
/// <remarks>Within the predefined abstract type GeodeticDatumType, the role "primeMeridian" has the content model defined in this GeodeticDatumType.</remarks>
[Serializable]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.Xml.Serialization.XmlTypeAttribute("primeMeridian", Namespace="http://www.opengis.net/gml/3.2")]
[global::System.Xml.Serialization.XmlRootAttribute("primeMeridian", Namespace="http://www.opengis.net/gml/3.2")]
[global::System.ComponentModel.DescriptionAttribute("gml:PrimeMeridianPropertyType is a property type for association roles to a prime m" +
    "eridian, either referencing or containing the definition of that meridian. gml:p" +
    "rimeMeridian is an association role to the prime meridian used by this geodetic d" +
    "atum.")]
public class PrimeMeridian : PrimeMeridianPropertyType {
}

/// <summary>
/// <para>gml:EllipsoidPropertyType is a property type for association roles to an ellipsoid, either referencing or containing the definition of that ellipsoid.gml:ellipsoid is an association role to the ellipsoid used by this geodetic datum.</para>
/// </summary>
/// <remarks>Within the predefined abstract type GeodeticDatumType, the role "ellipsoid" has the content model defined in this GeodeticDatumType.</remarks>
[Serializable]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.Xml.Serialization.XmlTypeAttribute("ellipsoid", Namespace="http://www.opengis.net/gml/3.2")]
[global::System.Xml.Serialization.XmlRootAttribute("ellipsoid", Namespace="http://www.opengis.net/gml/3.2")]
[global::System.ComponentModel.DescriptionAttribute("gml:EllipsoidPropertyType is a property type for association roles to an ellipsoid" +
    ", either referencing or containing the definition of that ellipsoid. gml:ellipsoi" +
    "d is an association role to the ellipsoid used by this geodetic datum.")]
public class Ellipsoid : EllipsoidPropertyType {
}
