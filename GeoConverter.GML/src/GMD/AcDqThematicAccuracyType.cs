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
    [XmlRoot("AbstractDQ_ThematicAccuracy", Namespace = "http://www.isotc211.org/2005/gmd")]
    [XmlInclude(typeof(DqNonQuantitativeAttributeAccuracyType))]
    [XmlInclude(typeof(DqQuantitativeAttributeAccuracyType))]
    [XmlInclude(typeof(DqThematicClassificationCorrectnessType))]
    [XmlType("AbstractDQ_ThematicAccuracy_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public abstract class AbstractDqThematicAccuracyType: AbstractDqElementType
        {
    }

    /// <remarks/>
    [Serializable]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlRoot("DQ_NonQuantitativeAttributeAccuracy", Namespace = "http://www.isotc211.org/2005/gmd")]
    [XmlType("DQ_NonQuantitativeAttributeAccuracy_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class DqNonQuantitativeAttributeAccuracyType: AbstractDqThematicAccuracyType
        {
    }

    /// <remarks/>
    [Serializable]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlRoot("DQ_QuantitativeAttributeAccuracy", Namespace = "http://www.isotc211.org/2005/gmd")]
    [XmlType("DQ_QuantitativeAttributeAccuracy_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class DqQuantitativeAttributeAccuracyType: AbstractDqThematicAccuracyType
        {
    }

    /// <remarks/>
    [Serializable]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlRoot("DQ_ThematicClassificationCorrectness", Namespace = "http://www.isotc211.org/2005/gmd")]
    [XmlType("DQ_ThematicClassificationCorrectness_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class DqThematicClassificationCorrectnessType: AbstractDqThematicAccuracyType
        {
    }
}
