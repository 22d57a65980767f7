#pragma warning disable CS1591

namespace GeoConverter.GML.Contracts.GMD
{
    using System.Xml.Serialization;
    using GeoConverter.GML.Contracts.GCO;
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("MD_LegalConstraints_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [System.Xml.Serialization.XmlRootAttribute("MD_LegalConstraints", Namespace="http://www.isotc211.org/2005/gmd")]
    [Description("Restrictions and legal prerequisites for accessing and using the dataset.")]
    public class MdLegalConstraintsType : MdConstraintsType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<MdRestrictionCodePropertyType> _accessConstraints;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<MdRestrictionCodePropertyType> _useConstraints;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<CharacterStringPropertyType> _otherConstraints;
        
        [System.Xml.Serialization.XmlElementAttribute("accessConstraints")]
        public Collection<MdRestrictionCodePropertyType> AccessConstraints {
            get {
                return this._accessConstraints;
            }
            private set {
                this._accessConstraints = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessConstraintsSpecified {
            get {
                return (AccessConstraints.Count != 0);
            }
        }

        public MdLegalConstraintsType() {
            this._accessConstraints = new Collection<MdRestrictionCodePropertyType>();
            this._useConstraints = new Collection<MdRestrictionCodePropertyType>();
            this._otherConstraints = new Collection<CharacterStringPropertyType>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("useConstraints")]
        public Collection<MdRestrictionCodePropertyType> UseConstraints {
            get {
                return this._useConstraints;
            }
            private set {
                this._useConstraints = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseConstraintsSpecified {
            get {
                return (UseConstraints.Count != 0);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("otherConstraints")]
        public Collection<CharacterStringPropertyType> OtherConstraints {
            get {
                return this._otherConstraints;
            }
            private set {
                this._otherConstraints = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherConstraintsSpecified {
            get {
                return (OtherConstraints.Count != 0);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("MD_RestrictionCode_PropertyType", Namespace="http://www.isotc211.org/2005/gmd")]
    public class MdRestrictionCodePropertyType {
        
        [System.Xml.Serialization.XmlElementAttribute("MD_RestrictionCode")]
        public CodeListValueType MdRestrictionCode { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("nilReason", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.isotc211.org/2005/gco")]
        public string NilReason { get; set; }
    }
}
#pragma warning restore CS1591
