namespace GeoConverter.GML.Contracts.GCO;

using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;

/// <remarks/>
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.Xml.Serialization.XmlTypeAttribute("CodeListValue_Type", Namespace="http://www.isotc211.org/2005/gco")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeoConverter.GML.Contracts.GMD.CiDateTypeCode))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeoConverter.GML.Contracts.GMD.CiOnLineFunctionCode))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeoConverter.GML.Contracts.GMD.CiPresentationFormCode))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeoConverter.GML.Contracts.GMD.CiRoleCode))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeoConverter.GML.Contracts.GMD.Country))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeoConverter.GML.Contracts.GMD.DqEvaluationMethodTypeCode))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeoConverter.GML.Contracts.GMD.DsAssociationTypeCode))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeoConverter.GML.Contracts.GMD.DsInitiativeTypeCode))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeoConverter.GML.Contracts.GMD.LanguageCode))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeoConverter.GML.Contracts.GMD.MdCellGeometryCode))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeoConverter.GML.Contracts.GMD.MdClassificationCode))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeoConverter.GML.Contracts.GMD.MdCoverageContentTypeCode))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeoConverter.GML.Contracts.GMD.MdDatatypeCode))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeoConverter.GML.Contracts.GMD.MdDimensionNameTypeCode))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeoConverter.GML.Contracts.GMD.MdDistributionUnits))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeoConverter.GML.Contracts.GMD.MdGeometricObjectTypeCode))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeoConverter.GML.Contracts.GMD.MdCharacterSetCode))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeoConverter.GML.Contracts.GMD.MdImagingConditionCode))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeoConverter.GML.Contracts.GMD.MdKeywordTypeCode))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeoConverter.GML.Contracts.GMD.MdMaintenanceFrequencyCode))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeoConverter.GML.Contracts.GMD.MdMediumFormatCode))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeoConverter.GML.Contracts.GMD.MdMediumNameCode))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeoConverter.GML.Contracts.GMD.MdProgressCode))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeoConverter.GML.Contracts.GMD.MdRestrictionCode))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeoConverter.GML.Contracts.GMD.MdScopeCode))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeoConverter.GML.Contracts.GMD.MdSpatialRepresentationTypeCode))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeoConverter.GML.Contracts.GMD.MdTopologyLevelCode))]
public class CodeListValueType
{
    [XmlText()]
    public string Value { get; set; }
    [Required(AllowEmptyStrings=true)]
    [XmlAttribute("codeList")]
    public string CodeList { get; set; }
    [Required(AllowEmptyStrings=true)]
    [XmlAttribute("codeListValue")]
    public string CodeListValue { get; set; }
    [XmlAttribute("codeSpace")]
    public string CodeSpace { get; set; }
}
