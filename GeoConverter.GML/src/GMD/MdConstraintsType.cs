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
    [System.Xml.Serialization.XmlTypeAttribute("MD_Constraints_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [System.Xml.Serialization.XmlRootAttribute("MD_Constraints", Namespace="http://www.isotc211.org/2005/gmd")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MdLegalConstraintsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MdSecurityConstraintsType))]
    [Description("Restrictions on the access and use of a dataset or metadata")]
    public class MdConstraintsType : AbstractObjectType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<CharacterStringPropertyType> _useLimitation;
        
        [System.Xml.Serialization.XmlElementAttribute("useLimitation")]
        public Collection<CharacterStringPropertyType> UseLimitation {
            get {
                return this._useLimitation;
            }
            private set {
                this._useLimitation = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseLimitationSpecified {
            get {
                return (UseLimitation.Count != 0);
            }
        }

        public MdConstraintsType() {
            this._useLimitation = new Collection<CharacterStringPropertyType>();
        }
    }
}
#pragma warning restore CS1591
