namespace GeoConverter.GML.Contracts.GML32
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System;
    using System.ComponentModel.DataAnnotations;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("CoordinateSystemAxisType", Namespace = "http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CoordinateSystemAxis", Namespace = "http://www.opengis.net/gml/3.2")]
    [Description("gml:CoordinateSystemAxis is a definition of a coordinate system axis.")]
    public class CoordinateSystemAxisType : IdentifiedObjectType
    {

        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings = true)]
        [System.Xml.Serialization.XmlElementAttribute("axisAbbrev")]
        public CodeType AxisAbbrev { get; set; }

        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings = true)]
        [System.Xml.Serialization.XmlElementAttribute("axisDirection")]
        public CodeWithAuthorityType AxisDirection { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("minimumValue")]
        public double MinimumValue { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumValueSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("maximumValue")]
        public double MaximumValue { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumValueSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("rangeMeaning")]
        public CodeWithAuthorityType RangeMeaning { get; set; }

        [Description("The uom attribute provides an identifier of the unit of measure used for this coordinate system axis. The value of this coordinate in a coordinate tuple shall be recorded using this unit of measure, whenever those coordinates use a coordinate reference system that uses a coordinate system that uses this axis.")]
        [RegularExpression("([^: \\n\\r\\t]+)|(([a-zA-Z][a-zA-Z0-9\\-\\+\\.]*:|\\.\\./|\\./|#).*)")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings = true)]
        [System.Xml.Serialization.XmlAttributeAttribute("uom")]
        public string Uom { get; set; }
    }
}
