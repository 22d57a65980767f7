namespace GeoConverter.GML.Contracts.GMD {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Collections.ObjectModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("AbstractDQ_Element_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DqCompletenessOmissionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractDqThematicAccuracyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DqQuantitativeAttributeAccuracyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DqNonQuantitativeAttributeAccuracyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractDqCompletenessType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DqCompletenessCommissionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DqFormatConsistencyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DqConceptualConsistencyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DqGriddedDataPositionalAccuracyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DqDomainConsistencyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DqThematicClassificationCorrectnessType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DqAbsoluteExternalPositionalAccuracyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DqRelativeInternalPositionalAccuracyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractDqTemporalAccuracyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DqTemporalConsistencyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DqAccuracyOfATimeMeasurementType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractDqLogicalConsistencyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DqTopologicalConsistencyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DqTemporalValidityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractDqPositionalAccuracyType))]
    [System.Xml.Serialization.XmlRootAttribute("AbstractDQ_Element", Namespace="http://www.isotc211.org/2005/gmd")]
    public abstract class AbstractDqElementType : GeoConverter.GML.Contracts.GCO.AbstractObjectType {
        
        private MdIdentifierPropertyType measureIdentificationField;
        
        private GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType measureDescriptionField;
        
        private DqEvaluationMethodTypeCodePropertyType evaluationMethodTypeField;
        
        private GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType evaluationMethodDescriptionField;

        private CiCitationPropertyType evaluationProcedureField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType> nameOfMeasureField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GCO.DateTimePropertyType> dateTimeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<DqResultPropertyType> resultField;
        
        [System.Xml.Serialization.XmlElementAttribute("nameOfMeasure")]
        public System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType> NameOfMeasure {
            get {
                return this.nameOfMeasureField;
            }
            private set {
                this.nameOfMeasureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameOfMeasureSpecified {
            get {
                return (this.NameOfMeasure.Count != 0);
            }
        }
        
        public AbstractDqElementType() {
            this.nameOfMeasureField = new System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType>();
            this.dateTimeField = new System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GCO.DateTimePropertyType>();
            this.resultField = new Collection<DqResultPropertyType>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("measureIdentification")]
        public MdIdentifierPropertyType MeasureIdentification {
            get {
                return this.measureIdentificationField;
            }
            set {
                this.measureIdentificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("measureDescription")]
        public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType MeasureDescription {
            get {
                return this.measureDescriptionField;
            }
            set {
                this.measureDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("evaluationMethodType")]
        public DqEvaluationMethodTypeCodePropertyType EvaluationMethodType {
            get {
                return this.evaluationMethodTypeField;
            }
            set {
                this.evaluationMethodTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("evaluationMethodDescription")]
        public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType EvaluationMethodDescription {
            get {
                return this.evaluationMethodDescriptionField;
            }
            set {
                this.evaluationMethodDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("evaluationProcedure")]
        public CiCitationPropertyType EvaluationProcedure {
            get {
                return this.evaluationProcedureField;
            }
            set {
                this.evaluationProcedureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateTime")]
        public System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GCO.DateTimePropertyType> DateTime {
            get {
                return this.dateTimeField;
            }
            private set {
                this.dateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateTimeSpecified {
            get {
                return (this.DateTime.Count != 0);
            }
        }
        
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public System.Collections.ObjectModel.Collection<DqResultPropertyType> Result {
            get {
                return this.resultField;
            }
            private set {
                this.resultField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("AbstractDQ_TemporalAccuracy_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DqTemporalValidityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DqTemporalConsistencyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DqAccuracyOfATimeMeasurementType))]
    [System.Xml.Serialization.XmlRootAttribute("AbstractDQ_TemporalAccuracy", Namespace="http://www.isotc211.org/2005/gmd")]
    public abstract class AbstractDqTemporalAccuracyType : AbstractDqElementType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("DQ_QuantitativeResult_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [System.Xml.Serialization.XmlRootAttribute("DQ_QuantitativeResult", Namespace="http://www.isotc211.org/2005/gmd")]
    [System.ComponentModel.DescriptionAttribute("Quantitative_conformance_measure from Quality Procedures. - - Renamed to remove implied us" +
        "e limitation - - OCL - -- result is type specified by valueDomain - result.tupleTyp" +
        "e = valueDomain")]
    public class DqQuantitativeResultType : AbstractDqResultType {
        
        private GeoConverter.GML.Contracts.GCO.RecordTypePropertyType valueTypeField;
        
        private GeoConverter.GML.Contracts.GCO.UnitOfMeasurePropertyType valueUnitField;
        
        private GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType errorStatisticField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GCO.RecordPropertyType> valueField;
        
        [System.Xml.Serialization.XmlElementAttribute("valueType")]
        public GeoConverter.GML.Contracts.GCO.RecordTypePropertyType ValueType {
            get {
                return this.valueTypeField;
            }
            set {
                this.valueTypeField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElementAttribute("valueUnit")]
        public GeoConverter.GML.Contracts.GCO.UnitOfMeasurePropertyType ValueUnit {
            get {
                return this.valueUnitField;
            }
            set {
                this.valueUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("errorStatistic")]
        public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType ErrorStatistic {
            get {
                return this.errorStatisticField;
            }
            set {
                this.errorStatisticField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GCO.RecordPropertyType> Value {
            get {
                return this.valueField;
            }
            private set {
                this.valueField = value;
            }
        }
        
        public DqQuantitativeResultType() {
            this.valueField = new System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GCO.RecordPropertyType>();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("DQ_TemporalConsistency_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [System.Xml.Serialization.XmlRootAttribute("DQ_TemporalConsistency", Namespace="http://www.isotc211.org/2005/gmd")]
    public class DqTemporalConsistencyType : AbstractDqTemporalAccuracyType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("DQ_EvaluationMethodTypeCode_PropertyType", Namespace="http://www.isotc211.org/2005/gmd")]
    public class DqEvaluationMethodTypeCodePropertyType {
        
        private GeoConverter.GML.Contracts.GCO.CodeListValueType dqEvaluationMethodTypeCodeField;
        
        private string nilReasonField;
        
        [System.Xml.Serialization.XmlElementAttribute("DQ_EvaluationMethodTypeCode")]
        public GeoConverter.GML.Contracts.GCO.CodeListValueType DqEvaluationMethodTypeCode {
            get {
                return this.dqEvaluationMethodTypeCodeField;
            }
            set {
                this.dqEvaluationMethodTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("nilReason", Namespace="http://www.isotc211.org/2005/gco", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string NilReason {
            get {
                return this.nilReasonField;
            }
            set {
                this.nilReasonField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("DQ_TemporalValidity_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [System.Xml.Serialization.XmlRootAttribute("DQ_TemporalValidity", Namespace="http://www.isotc211.org/2005/gmd")]
    public class DqTemporalValidityType : AbstractDqTemporalAccuracyType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("DQ_AccuracyOfATimeMeasurement_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [System.Xml.Serialization.XmlRootAttribute("DQ_AccuracyOfATimeMeasurement", Namespace="http://www.isotc211.org/2005/gmd")]
    public class DqAccuracyOfATimeMeasurementType : AbstractDqTemporalAccuracyType {
    }
}
