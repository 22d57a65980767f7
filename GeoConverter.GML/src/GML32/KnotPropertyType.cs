namespace GeoConverter.GML.Contracts.GML32
{
    /// <summary>
    /// gml:KnotPropertyType encapsulates a knot to use
    /// it in a geometric type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("gml:KnotPropertyType encapsulates a knot to use it in a geometric type.")]
    [global::System.Xml.Serialization.XmlTypeAttribute("KnotPropertyType", Namespace="http://www.opengis.net/gml/3.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class KnotPropertyType {

        /// <summary>
        /// A
        /// knot is a breakpoint on a piecewise spline curve. value
        /// is the value of the parameter at the knot of the spline (see ISO 19107:2003, 6.4.24.2).
        /// multiplicity is the multiplicity of this knot used in the definition of
        /// the spline (with the same weight). weight is the value of the averaging weight used
        /// for this knot of the spline.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("A knot is a breakpoint on a piecewise spline curve. value is the value of the parameter at the knot of the spline (see ISO 19107:2003, 6.4.24.2). multiplicity is the multiplicity of this knot used in the definition of the spline (with the same weight). weight is the value of the averaging weight used for this knot of the spline.")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [global::System.Xml.Serialization.XmlElementAttribute("Knot")]
        public KnotType Knot { get; set; }
    }
}
