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
    [System.Xml.Serialization.XmlTypeAttribute("operationParameter", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("operationParameter", Namespace="http://www.opengis.net/gml/3.2")]
    [System.ComponentModel.DescriptionAttribute(@"gml:OperationParameterPropertyType is a property type for association roles to an operation parameter, either referencing or containing the definition of that parameter. gml:operationParameter is an association role to the operation parameter of which this is a value.")]
    [Serializable]
    public class OperationParameter : OperationParameterPropertyType {
    }
}
