namespace GeoConverter.GML.Contracts.GML32
{
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Diagnostics;
    using System;

    [Serializable]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Description("gml:OperationMethod is a method (algorithm or procedure) used to perform a coordinate operation. Most operation methods use a number of operation parameters, although some coordinate conversions use none. Each coordinate operation using the method assigns values to these parameters. The parameter elements are an unordered list of associations to the set of operation parameters and parameter groups used by this operation method.")]
    [XmlRoot("OperationMethod", Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlType("OperationMethodType", Namespace = "http://www.opengis.net/gml/3.2")]
    public class OperationMethodType: IdentifiedObjectType
    {
        [XmlElement("formulaCitation")]
        public FormulaCitation FormulaCitation { get; set; }
        
        [XmlElement("methodFormula", Type = typeof(MethodFormula), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("formula")]
        public CodeType Formula { get; set; }
        
        [XmlElement("sourceDimensions")]
        public string SourceDimensions { get; set; }
        
        [XmlElement("targetDimensions")]
        public string TargetDimensions { get; set; }
        
        [XmlIgnore]
        private Collection<AbstractGeneralOperationParameterPropertyType> _parameter;
        
        [XmlElement("includesParameter", Type = typeof(IncludesParameter), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("generalOperationParameter", Type = typeof(GeneralOperationParameter), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("usesParameter", Type = typeof(UsesParameter), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("parameter")]
        public Collection<AbstractGeneralOperationParameterPropertyType> Parameter
        {
            get { return _parameter; }
            private set { _parameter = value; }
        }
        
        [XmlIgnore]
        public bool ParameterSpecified { get { return Parameter.Count != 0; } }
        
        public OperationMethodType()
        {
            _parameter = new Collection<AbstractGeneralOperationParameterPropertyType>();
        }
    }
}
