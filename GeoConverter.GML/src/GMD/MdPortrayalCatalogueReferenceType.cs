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
    [System.Xml.Serialization.XmlTypeAttribute("MD_PortrayalCatalogueReference_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [System.Xml.Serialization.XmlRootAttribute("MD_PortrayalCatalogueReference", Namespace="http://www.isotc211.org/2005/gmd")]
    [Description("Information identifing the portrayal catalogue used")]
    public class MdPortrayalCatalogueReferenceType : AbstractObjectType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<CiCitationPropertyType> _portrayalCatalogueCitation;
        
        [System.Xml.Serialization.XmlElementAttribute("portrayalCatalogueCitation")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public Collection<CiCitationPropertyType> PortrayalCatalogueCitation {
            get {
                return this._portrayalCatalogueCitation;
            }
            private set {
                this._portrayalCatalogueCitation = value;
            }
        }
        
        public MdPortrayalCatalogueReferenceType() {
            this._portrayalCatalogueCitation = new Collection<CiCitationPropertyType>();
        }
    }
}
#pragma warning restore CS1591
