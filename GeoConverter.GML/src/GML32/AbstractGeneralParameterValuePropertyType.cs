namespace GeoConverter.GML.Contracts.GML32
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Diagnostics;
    using System;
    using System.ComponentModel.DataAnnotations;

    [Serializable]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlInclude(typeof(IncludesValue))]
    [XmlInclude(typeof(ParameterValue))]
    [XmlInclude(typeof(UsesValue))]
    [XmlType("AbstractGeneralParameterValuePropertyType", Namespace = "http://www.opengis.net/gml/3.2")]
    public class AbstractGeneralParameterValuePropertyType
    {
        [XmlElement("ParameterValue", Type = typeof(ParameterValueType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("ParameterValueGroup", Type = typeof(ParameterValueGroupType), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("AbstractGeneralParameterValue")]
        [Required(AllowEmptyStrings = true)]
        public AbstractGeneralParameterValueType AbstractGeneralParameterValue { get; set; }
    }
}
