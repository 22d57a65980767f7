using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using System;

#nullable disable

namespace GeoConverter.GML.Contracts.GMD {
    
    
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType("DQ_TopologicalConsistency_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlRoot("DQ_TopologicalConsistency", Namespace="http://www.isotc211.org/2005/gmd")]
    public partial class DqTopologicalConsistencyType : AbstractDqLogicalConsistencyType {
    }
    
    [Serializable()]
    [XmlInclude(typeof(DqConceptualConsistencyType))]
    [XmlInclude(typeof(DqDomainConsistencyType))]
    [XmlInclude(typeof(DqFormatConsistencyType))]
    [XmlInclude(typeof(DqTopologicalConsistencyType))]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType("AbstractDQ_LogicalConsistency_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlRoot("AbstractDQ_LogicalConsistency", Namespace="http://www.isotc211.org/2005/gmd")]
    public abstract partial class AbstractDqLogicalConsistencyType : AbstractDqElementType {
    }
    
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType("DQ_FormatConsistency_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlRoot("DQ_FormatConsistency", Namespace="http://www.isotc211.org/2005/gmd")]
    public partial class DqFormatConsistencyType : AbstractDqLogicalConsistencyType {
    }
    
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType("DQ_DomainConsistency_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlRoot("DQ_DomainConsistency", Namespace="http://www.isotc211.org/2005/gmd")]
    public partial class DqDomainConsistencyType : AbstractDqLogicalConsistencyType {
    }
    
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType("DQ_ConceptualConsistency_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlRoot("DQ_ConceptualConsistency", Namespace="http://www.isotc211.org/2005/gmd")]
    public partial class DqConceptualConsistencyType : AbstractDqLogicalConsistencyType {
    }
}
