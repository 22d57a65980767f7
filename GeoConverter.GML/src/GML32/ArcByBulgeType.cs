namespace GeoConverter.GML.Contracts.GML32
{
    /// <summary>
    /// An ArcByBulge is an arc string with only one arc unit, i.e.
    /// two control points, one bulge and one normal vector.
    /// As arc is an arc string consisting of a single arc, the attribute
    /// "numArc" is fixed to "1".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("An ArcByBulge is an arc string with only one arc unit, i.e. two control points, one bulge and one normal vector. As arc is an arc string consisting of a single arc, the attribute \"numArc\" is fixed to \"1\".")]
    [global::System.Xml.Serialization.XmlTypeAttribute("ArcByBulgeType", Namespace="http://www.opengis.net/gml/3.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("ArcByBulge", Namespace="http://www.opengis.net/gml/3.2")]
    public class ArcByBulgeType : ArcStringByBulgeType
    {
    }
}
