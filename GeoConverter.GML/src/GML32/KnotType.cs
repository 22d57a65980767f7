/*
 * Holds one spline knot for XmlSerializer as a parameter value, a multiplicity and a weight, read
 * and written as value, multiplicity and weight child elements.
 */
namespace GeoConverter.GML.Contracts.GML32
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute("KnotType", Namespace="http://www.opengis.net/gml/3.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class KnotType {

        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [global::System.Xml.Serialization.XmlElementAttribute("value")]
        public double Value { get; set; }

        /// <summary>
        /// Multiplicity is text, so it is never checked to be a whole number, while Value and
        /// Weight are doubles that stay 0 when their elements are missing.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [global::System.Xml.Serialization.XmlElementAttribute("multiplicity")]
        public string Multiplicity { get; set; }

        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [global::System.Xml.Serialization.XmlElementAttribute("weight")]
        public double Weight { get; set; }
    }
}
