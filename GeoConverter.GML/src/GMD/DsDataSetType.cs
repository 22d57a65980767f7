using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;
#pragma warning disable 1591

namespace GeoConverter.GML.Contracts.GMD
{
    [XmlType("DS_DataSet_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [DesignerCategory("code")]
    [XmlRoot("DS_DataSet", Namespace="http://www.isotc211.org/2005/gmd")]
    [DebuggerStepThrough]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [Description("Identifiable collection of data")]
    [Serializable]
    public class DsDataSetType : GeoConverter.GML.Contracts.GCO.AbstractObjectType {
        
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<MdMetadataPropertyType> _has;
        
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<DsAggregatePropertyType> _partOf;

        [Required(AllowEmptyStrings=true)]
        [XmlElement("has")]
        public System.Collections.ObjectModel.Collection<MdMetadataPropertyType> Has
        {
            get => this._has;
            private set => this._has = value;
        }
        
        public DsDataSetType() : base() {
            this._has = new System.Collections.ObjectModel.Collection<MdMetadataPropertyType>();
            this._partOf = new System.Collections.ObjectModel.Collection<DsAggregatePropertyType>();
        }
        
        [XmlElement("partOf")]
        public System.Collections.ObjectModel.Collection<DsAggregatePropertyType> PartOf
        {
            get => this._partOf;
            private set => this._partOf = value;
        }
        
        [XmlIgnore()]
        public bool PartOfSpecified => PartOf.Count != 0;
    }
}
