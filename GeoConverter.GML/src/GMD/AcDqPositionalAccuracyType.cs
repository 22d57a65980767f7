using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GMD
{
    /// <remarks/>
    [Serializable]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlRoot("AbstractDQ_PositionalAccuracy", Namespace = "http://www.isotc211.org/2005/gmd")]
    [XmlInclude(typeof(DqAbsoluteExternalPositionalAccuracyType))]
    [XmlInclude(typeof(DqGriddedDataPositionalAccuracyType))]
    [XmlInclude(typeof(DqRelativeInternalPositionalAccuracyType))]
    [XmlType("AbstractDQ_PositionalAccuracy_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public abstract class AbstractDqPositionalAccuracyType: AbstractDqElementType
        {
    }

    /// <remarks/>
    [Serializable]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlRoot("DQ_RelativeInternalPositionalAccuracy", Namespace = "http://www.isotc211.org/2005/gmd")]
    [XmlType("DQ_RelativeInternalPositionalAccuracy_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class DqRelativeInternalPositionalAccuracyType: AbstractDqPositionalAccuracyType
        {
    }

    /// <remarks/>
    [Serializable]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlRoot("DQ_GriddedDataPositionalAccuracy", Namespace = "http://www.isotc211.org/2005/gmd")]
    [XmlType("DQ_GriddedDataPositionalAccuracy_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class DqGriddedDataPositionalAccuracyType: AbstractDqPositionalAccuracyType
        {
    }

    /// <remarks/>
    [Serializable]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlRoot("DQ_AbsoluteExternalPositionalAccuracy", Namespace = "http://www.isotc211.org/2005/gmd")]
    [XmlType("DQ_AbsoluteExternalPositionalAccuracy_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class DqAbsoluteExternalPositionalAccuracyType: AbstractDqPositionalAccuracyType
        {
    }
}
