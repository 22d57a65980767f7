namespace GeoConverter.GML.Contracts.GML32{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("ParameterValueGroupType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("ParameterValueGroup", Namespace="http://www.opengis.net/gml/3.2")]
    [System.ComponentModel.DescriptionAttribute(@"gml:ParameterValueGroup is a group of related parameter values. The same group can be repeated more than once in a Conversion, Transformation, or higher level ParameterValueGroup, if those instances contain different values of one or more parameterValues which suitably distinquish among those groups. This concrete complex type can be used for operation methods without using an Application Schema that defines operation-method-specialized element names and contents. This complex type may be used, extended, or restricted for well-known operation methods, especially for methods with only one instance. The parameterValue elements are an unordered set of composition association roles to the parameter values and groups of values included in this group.")]
    [Serializable]
    public class ParameterValueGroupType : AbstractGeneralParameterValueType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<AbstractGeneralParameterValuePropertyType> _parameterValue;

        /// <remarks/>
        [Required(AllowEmptyStrings = true)]
        [XmlElement("valuesOfGroup", typeof(ValuesOfGroup), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElementAttribute("group")]
        public OperationParameterGroupPropertyType Group { get; set; }
        
        /// <remarks/>
        [Required(AllowEmptyStrings = true)]
        [XmlElement("usesValue", typeof(UsesValue), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("includesValue", typeof(IncludesValue), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElementAttribute("parameterValue")]
        public System.Collections.ObjectModel.Collection<AbstractGeneralParameterValuePropertyType> ParameterValue {
            get {
                return _parameterValue;
            }
            private set {
                this._parameterValue = value;
            }
        }

        public ParameterValueGroupType() {
            this._parameterValue = new System.Collections.ObjectModel.Collection<AbstractGeneralParameterValuePropertyType>();
        }
    }
}
