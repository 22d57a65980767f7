namespace GeoConverter.GML.Contracts.GML32
{
    using System.Collections.ObjectModel;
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
    [Description("gml:Conversion is a concrete operation on coordinates that does not include any change of Datum. The best-known example of a coordinate conversion is a map projection. The parameters describing coordinate conversions are defined rather than empirically derived. Note that some conversions have no parameters. This concrete complex type can be used without using a GML Application Schema that defines operation-method-specialized element names and contents, especially for methods with only one Conversion instance. The usesValue property elements are an unordered list of composition associations to the set of parameter values used by this conversion operation.")]
    [XmlRoot("Conversion", Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlType("ConversionType", Namespace = "http://www.opengis.net/gml/3.2")]
    public class ConversionType: AbstractGeneralConversionType
    {
        [XmlElement("usesMethod", Type = typeof(UsesMethod), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("method")]
        [Required(AllowEmptyStrings = true)]
        public OperationMethodPropertyType Method { get; set; }
        
        [XmlIgnore]
        private Collection<AbstractGeneralParameterValuePropertyType> _parameterValue;
        
        [XmlElement("usesValue", Type = typeof(UsesValue), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("includesValue", Type = typeof(IncludesValue), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("parameterValue")]
        public Collection<AbstractGeneralParameterValuePropertyType> ParameterValue
        {
            get { return _parameterValue; }
            private set { _parameterValue = value; }
        }
        
        [XmlIgnore]
        public bool ParameterValueSpecified { get { return ParameterValue.Count != 0; } }
        
        public ConversionType()
        {
            _parameterValue = new Collection<AbstractGeneralParameterValuePropertyType>();
        }
    }
}
