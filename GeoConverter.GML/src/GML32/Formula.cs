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
    [System.Xml.Serialization.XmlTypeAttribute("formula", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("formula", Namespace="http://www.opengis.net/gml/3.2")]
    [System.ComponentModel.DescriptionAttribute("gml:formula Formula(s) or procedure used by an operation method. The use of the c"+
        "odespace attribite has been deprecated. The property value shall be a character " +
        "string.")]
    [Serializable]
    public class Formula : CodeType {
    }
}
