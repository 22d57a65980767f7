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
    [XmlType("DQ_CompletenessOmission_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlRoot("DQ_CompletenessOmission", Namespace="http://www.isotc211.org/2005/gmd")]
    public partial class DqCompletenessOmissionType : AbstractDqCompletenessType {
    }
    
    [Serializable()]
    [XmlInclude(typeof(DqCompletenessCommissionType))]
    [XmlInclude(typeof(DqCompletenessOmissionType))]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType("AbstractDQ_Completeness_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlRoot("AbstractDQ_Completeness", Namespace="http://www.isotc211.org/2005/gmd")]
    public abstract partial class AbstractDqCompletenessType : AbstractDqElementType {
    }
    
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType("DQ_CompletenessCommission_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlRoot("DQ_CompletenessCommission", Namespace="http://www.isotc211.org/2005/gmd")]
    public partial class DqCompletenessCommissionType : AbstractDqCompletenessType {
    }
}
