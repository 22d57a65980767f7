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
    [Description("gml:Transformation is a concrete object element derived from gml:GeneralTransformation (13.6.2.13). This concrete object can be used for all operation methods, without using a GML Application Schema that defines operation-method-specialized element names and contents, especially for methods with only one Transformation instance. The parameterValue elements are an unordered list of composition associations to the set of parameter values used by this conversion operation.")]
    [XmlRoot("Transformation", Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlType("TransformationType", Namespace = "http://www.opengis.net/gml/3.2")]
    public class TransformationType: AbstractGeneralTransformationType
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
        
        public TransformationType()
        {
            _parameterValue = new Collection<AbstractGeneralParameterValuePropertyType>();
        }
    }
}
