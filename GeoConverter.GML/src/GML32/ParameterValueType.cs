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
    [System.Xml.Serialization.XmlTypeAttribute("ParameterValueType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("ParameterValue", Namespace="http://www.opengis.net/gml/3.2")]
    [System.ComponentModel.DescriptionAttribute("gml:ParameterValue is a parameter value, an ordered sequence of values, or a referen" +
        "ce to a file of parameter values. This concrete complex type may be used for ope" +
        "ration methods without using an Application Schema that defines operation-method" +
        "-specialized element names and contents, especially for methods with only one in" +
        "stance. This complex type may be used, extended, or restricted for well-known op" +
        "eration methods, especially for methods with many instances.")]
    [Serializable]
    public class ParameterValueType : AbstractGeneralParameterValueType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<MeasureListType> _valueList;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<string> _integerValueList;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public MeasureType Value { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dmsAngleValue")]
        public DmsAngleType DmsAngleValue { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stringValue")]
        public string StringValue { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("integerValue")]
        public string IntegerValue { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("booleanValue")]
        public bool BooleanValue { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BooleanValueSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("valueList")]
        public System.Collections.ObjectModel.Collection<MeasureListType> ValueList {
            get {
                return _valueList;
            }
            private set {
                this._valueList = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueListSpecified {
            get {
                return (this.ValueList.Count != 0);
            }
        }
        
        public ParameterValueType() {
            this._valueList = new System.Collections.ObjectModel.Collection<MeasureListType>();
            this._integerValueList = new System.Collections.ObjectModel.Collection<string>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("integerValueList")]
        public System.Collections.ObjectModel.Collection<string> IntegerValueList {
            get {
                return _integerValueList;
            }
            private set {
                this._integerValueList = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntegerValueListSpecified {
            get {
                return (this.IntegerValueList.Count != 0);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("valueFile")]
        public string ValueFile { get; set; }
        
        /// <remarks/>
        [Required(AllowEmptyStrings = true)]
        [XmlElement("valueOfParameter", typeof(ValueOfParameter), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElementAttribute("operationParameter")]
        public OperationParameterPropertyType OperationParameter { get; set; }
    }
}
