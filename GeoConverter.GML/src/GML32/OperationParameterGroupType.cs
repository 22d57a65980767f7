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
    [System.Xml.Serialization.XmlTypeAttribute("OperationParameterGroupType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("OperationParameterGroup", Namespace="http://www.opengis.net/gml/3.2")]
    [System.ComponentModel.DescriptionAttribute("gml:OperationParameterGroup is the definition of a group of parameters used by a" +
        "n operation method. This complex type is expected to be used or extended for all" +
        " applicable operation methods, without defining operation-method-specialized ele" +
        "ment names. The generalOperationParameter elements are an unordered list of asso" +
        "ciations to the set of operation parameters that are members of this group.")]
    [Serializable]
    public class OperationParameterGroupType : AbstractGeneralOperationParameterType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<AbstractGeneralOperationParameterPropertyType> _parameter;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("maximumOccurs")]
        public string MaximumOccurs { get; set; }

        /// <remarks/>
        [Required(AllowEmptyStrings = true)]
        [XmlElement("includesParameter", typeof(IncludesParameter), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("generalOperationParameter", typeof(GeneralOperationParameter), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElement("usesParameter", typeof(UsesParameter), Namespace="http://www.opengis.net/gml/3.2")]
        [XmlElementAttribute("parameter")]
        public System.Collections.ObjectModel.Collection<AbstractGeneralOperationParameterPropertyType> Parameter {
            get {
                return _parameter;
            }
            private set {
                this._parameter = value;
            }
        }

        public OperationParameterGroupType() {
            this._parameter = new System.Collections.ObjectModel.Collection<AbstractGeneralOperationParameterPropertyType>();
        }
    }
}
