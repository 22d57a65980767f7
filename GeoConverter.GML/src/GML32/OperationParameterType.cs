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
    [System.Xml.Serialization.XmlTypeAttribute("OperationParameterType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("OperationParameter", Namespace="http://www.opengis.net/gml/3.2")]
    [System.ComponentModel.DescriptionAttribute("gml:OperationParameter is the definition of a parameter used by an operation method" +
        ". Most parameter values are numeric, but other types of parameter values are pos" +
        "sible. This complex type is expected to be used or extended for all operation me" +
        "thods, without defining operation-method-specialized element names.")]
    [Serializable]
    public class OperationParameterType : AbstractGeneralOperationParameterType {
    }
}
