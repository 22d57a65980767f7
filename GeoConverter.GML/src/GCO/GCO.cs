using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GCO;

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Xml.Serialization.XmlType("Real_PropertyType", Namespace="http://www.isotc211.org/2005/gco")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategory("code")]
public partial class RealPropertyType {
    
    [System.Xml.Serialization.XmlElement("Real")]
    public double Real { get; set; }
    
    [System.Xml.Serialization.XmlIgnore()]
    public bool RealSpecified { get; set; }
    
    [System.Xml.Serialization.XmlAttribute("nilReason", Namespace="http://www.isotc211.org/2005/gco", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string NilReason { get; set; }
}

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Xml.Serialization.XmlType("RecordType_PropertyType", Namespace="http://www.isotc211.org/2005/gco")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategory("code")]
public partial class RecordTypePropertyType {
    
    [System.Xml.Serialization.XmlElement("RecordType")]
    public RecordTypeType RecordType { get; set; }
    
    [System.Xml.Serialization.XmlAttribute("nilReason", Namespace="http://www.isotc211.org/2005/gco", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string NilReason { get; set; }
}

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Xml.Serialization.XmlType("Binary_Type", Namespace="http://www.isotc211.org/2005/gco")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlRoot("Binary", Namespace="http://www.isotc211.org/2005/gco")]
public partial class BinaryType {
    
    [System.Xml.Serialization.XmlText()]
    public string Value { get; set; }
    
    [System.Xml.Serialization.XmlAttribute("src")]
    public string Src { get; set; }
}

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Xml.Serialization.XmlType("Binary_PropertyType", Namespace="http://www.isotc211.org/2005/gco")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategory("code")]
public partial class BinaryPropertyType {
    
    [System.Xml.Serialization.XmlElement("Binary")]
    public BinaryType Binary { get; set; }
    
    [System.Xml.Serialization.XmlAttribute("nilReason", Namespace="http://www.isotc211.org/2005/gco", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string NilReason { get; set; }
}

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlRoot("Measure", Namespace="http://www.isotc211.org/2005/gco")]
public partial class Measure : GeoConverter.GML.Contracts.GML32.MeasureType {
}

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlRoot("Angle", Namespace="http://www.isotc211.org/2005/gco")]
public partial class Angle : GeoConverter.GML.Contracts.GML32.AngleType {
}

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlRoot("Distance", Namespace="http://www.isotc211.org/2005/gco")]
public partial class Distance : GeoConverter.GML.Contracts.GML32.LengthType {
}

[Serializable]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlRoot("Length", Namespace = "http://www.isotc211.org/2005/gco")]
[System.ComponentModel.Description("This is a prototypical definition for a specific measure type defined as a vacuous extension (i.e. aliases) of gml:MeasureType. In this case, the content model supports the description of a length (or distance) quantity, with its units. The unit of measure referenced by uom shall be suitable for a length, such as metres or feet.")]
public partial class Length : GeoConverter.GML.Contracts.GML32.LengthType
{
}

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlRoot("AbstractGenericName", Namespace="http://www.isotc211.org/2005/gco")]
public partial class AbstractGenericName : GeoConverter.GML.Contracts.GML32.CodeType {
}

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlRoot("LocalName", Namespace="http://www.isotc211.org/2005/gco")]
public partial class LocalName : GeoConverter.GML.Contracts.GML32.CodeType {
}

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlRoot("ScopedName", Namespace="http://www.isotc211.org/2005/gco")]
public partial class ScopedName : GeoConverter.GML.Contracts.GML32.CodeType {
}

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
[System.Xml.Serialization.XmlType("ValuePropertyTypeCharacterStringChoice", Namespace="http://www.isotc211.org/2005/gco", IncludeInSchema=false)]
public enum ValuePropertyTypeCharacterStringChoice {

    CI_RoleCode,

    CI_PresentationFormCode,

    CI_OnLineFunctionCode,

    CI_DateTypeCode,

    MD_PixelOrientationCode,

    MD_TopologyLevelCode,

    MD_GeometricObjectTypeCode,

    MD_CellGeometryCode,

    MD_DimensionNameTypeCode,

    MD_ObligationCode,

    MD_DatatypeCode,

    MD_CoverageContentTypeCode,

    MD_ImagingConditionCode,

    MD_ClassificationCode,

    MD_RestrictionCode,

    MD_DistributionUnits,

    MD_MediumFormatCode,

    MD_MediumNameCode,

    MD_MaintenanceFrequencyCode,

    MD_ScopeCode,

    MD_TopicCategoryCode,

    MD_CharacterSetCode,

    MD_SpatialRepresentationTypeCode,

    MD_ProgressCode,

    MD_KeywordTypeCode,

    DS_AssociationTypeCode,

    DS_InitiativeTypeCode,

    DQ_EvaluationMethodTypeCode,

    LocalisedCharacterString,

    LanguageCode,

    Country,

    CharacterString,
}

[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
public partial interface IObjectReference : GeoConverter.GML.Contracts.Xlink.ISimpleAttrs {
    
    string Uuidref { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
public partial interface IObjectIdentification {
    
    string Id { get; set; }
    
    string Uuid { get; set; }
}

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Xml.Serialization.XmlType("Decimal_PropertyType", Namespace="http://www.isotc211.org/2005/gco")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategory("code")]
public partial class DecimalPropertyType {
    
    [System.Xml.Serialization.XmlElement("Decimal")]
    public decimal Decimal { get; set; }
    
    [System.Xml.Serialization.XmlIgnore()]
    public bool DecimalSpecified { get; set; }
    
    [System.Xml.Serialization.XmlAttribute("nilReason", Namespace="http://www.isotc211.org/2005/gco", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string NilReason { get; set; }
}

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Xml.Serialization.XmlType("Number_PropertyType", Namespace="http://www.isotc211.org/2005/gco")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategory("code")]
public partial class NumberPropertyType {
    
    [System.Xml.Serialization.XmlElement("Real")]
    public double Real { get; set; }
    
    [System.Xml.Serialization.XmlIgnore()]
    public bool RealSpecified { get; set; }
    
    [System.Xml.Serialization.XmlElement("Decimal")]
    public decimal Decimal { get; set; }
    
    [System.Xml.Serialization.XmlIgnore()]
    public bool DecimalSpecified { get; set; }
    
    [System.Xml.Serialization.XmlElement("Integer")]
    public string Integer { get; set; }
    
    [System.Xml.Serialization.XmlAttribute("nilReason", Namespace="http://www.isotc211.org/2005/gco", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string NilReason { get; set; }
}
