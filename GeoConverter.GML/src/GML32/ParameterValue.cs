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
    [System.Xml.Serialization.XmlTypeAttribute("parameterValue", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("parameterValue", Namespace="http://www.opengis.net/gml/3.2")]
    [System.ComponentModel.DescriptionAttribute("gml:AbstractGeneralParameterValuePropertyType is a property type for inline associati" +
        "on roles to a parameter value or group of parameter values, always containing th" +
        "e values. gml:parameterValue is a composition association to a parameter value o" +
        "r group of parameter values used by a coordinate operation.")]
    [Serializable]
    public class ParameterValue : AbstractGeneralParameterValuePropertyType {
    }
}
