namespace GeoConverter.GML.Contracts.GML32
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Diagnostics;
    using System;

    [Serializable]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Description("gml:GeneralOperationParameter is the abstract definition of a parameter or group of parameters used by an operation method.")]
    [XmlInclude(typeof(OperationParameterGroupType))]
    [XmlInclude(typeof(OperationParameterType))]
    [XmlRoot("AbstractGeneralOperationParameter", Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlType("AbstractGeneralOperationParameterType", Namespace = "http://www.opengis.net/gml/3.2")]
    public abstract class AbstractGeneralOperationParameterType: IdentifiedObjectType
    {
        [XmlElement("minimumOccurs")]
        public string MinimumOccurs { get; set; }
    }
}
