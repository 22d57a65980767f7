namespace GeoConverter.GML.Contracts.GML32;

/// <summary>
/// <para>The TemporalDatumBaseType partially defines the origin of a temporal coordinate reference system. This type restricts the AbstractDatumType to remove the "anchorDefinition" and "realizationEpoch" elements.</para>
/// </summary>
[Serializable]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(TemporalDatumType))]
[global::System.Xml.Serialization.XmlTypeAttribute("TemporalDatumBaseType", Namespace="http://www.opengis.net/gml/3.2")]
[global::System.ComponentModel.DescriptionAttribute("The TemporalDatumBaseType partially defines the origin of a temporal coordinate reference sys" +
    "tem. This type restricts the AbstractDatumType to remove the \"anchorDefinition\" and" +
    " \"realizationEpoch\" elements.")]
public abstract class TemporalDatumBaseType : AbstractDatumType {
}

/// <summary>
/// <para>A gml:VerticalDatum is a textual description and/or a set of parameters identifying a particular reference level surface used as a zero-height surface, including its position with respect to the Earth for any of the height types recognized by this International Standard.</para>
/// </summary>
/// <remarks>A vertical datum is normally the surface associated with sea level, others being defined by national mapping authorities. In a mapping context, a vertical datum can never be assumed as global.
/// <para>A vertical datum is not applicable for geocentric (3D) geographic coordinate reference systems.</para>
/// </remarks>
[Serializable]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.Xml.Serialization.XmlTypeAttribute("VerticalDatumType", Namespace="http://www.opengis.net/gml/3.2")]
[global::System.Xml.Serialization.XmlRootAttribute("VerticalDatum", Namespace="http://www.opengis.net/gml/3.2")]
[global::System.ComponentModel.DescriptionAttribute("gml:VerticalDatum is a textual description and/or a set of parameters identifying" +
    " a particular reference level surface used as a zero-height surface, including it" +
    "s position with respect to the Earth for any of the height types recognized by t" +
    "his International Standard.")]
public class VerticalDatumType : AbstractDatumType {
}

/// <summary>
/// <para>A gml:TemporalDatum defines the origin of a Temporal Reference System. This type omits the "anchorDefinition" and "realizationEpoch" elements and adds the "origin" element with the dateTime type.</para>
/// </summary>
/// <remarks>Whereas some other CRS types reference a datum object, this specification does not provide object classes to describe temporal datums. No reference systems based on a temporal datum are defined in this specification.</remarks>
[Serializable]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.Xml.Serialization.XmlTypeAttribute("TemporalDatumType", Namespace="http://www.opengis.net/gml/3.2")]
[global::System.Xml.Serialization.XmlRootAttribute("TemporalDatum", Namespace="http://www.opengis.net/gml/3.2")]
[global::System.ComponentModel.DescriptionAttribute("A gml:TemporalDatum defines the origin of a Temporal Reference System. This type" +
    " omits the \"anchorDefinition\" and \"realizationEpoch\" elements and adds the \"origin" +
    "\" element with the dateTime type.")]
public class TemporalDatumType : TemporalDatumBaseType {

    /// <summary>
    /// <para>gml:origin uses the Temporal Position pattern that specifies a date and time to be used as temporal origin.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("origin", DataType="dateTime")]
    [global::System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
    public System.DateTime Origin { get; set; }
}
