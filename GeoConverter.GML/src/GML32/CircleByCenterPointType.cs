namespace GeoConverter.GML.Contracts.GML32
{
    /// <summary>
    /// A gml:CircleByCenterPoint is an gml:ArcByCenterPoint with identical start and
    /// end angle to form a full circle. Again, this representation can be used only in 2D.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("A gml:CircleByCenterPoint is an gml:ArcByCenterPoint with identical start and end angle to form a full circle. Again, this representation can be used only in 2D.")]
    [global::System.Xml.Serialization.XmlTypeAttribute("CircleByCenterPointType", Namespace="http://www.opengis.net/gml/3.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("CircleByCenterPoint", Namespace="http://www.opengis.net/gml/3.2")]
    public class CircleByCenterPointType : ArcByCenterPointType
    {
    }
}
