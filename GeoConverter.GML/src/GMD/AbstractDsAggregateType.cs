using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Collections.ObjectModel;
using GeoConverter.GML.Contracts.GCO;

namespace GeoConverter.GML.Contracts.GMD
{
    /// <remarks/>
    [GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute("AbstractDS_Aggregate_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
    [XmlRootAttribute("AbstractDS_Aggregate", Namespace = "http://www.isotc211.org/2005/gmd")]
    [XmlIncludeAttribute(typeof(DsInitiativeType))]
    [XmlIncludeAttribute(typeof(DsOtherAggregateType))]
    [XmlIncludeAttribute(typeof(DsPlatformType))]
    [XmlIncludeAttribute(typeof(DsProductionSeriesType))]
    [XmlIncludeAttribute(typeof(DsSensorType))]
    [XmlIncludeAttribute(typeof(DsSeriesType))]
    [XmlIncludeAttribute(typeof(DsStereoMateType))]
    [Description("Identifiable collection of datasets")]
    public abstract class AbstractDsAggregateType : AbstractObjectType
    {
        [XmlIgnoreAttribute()]
        private Collection<DsDataSetPropertyType> _composedOf;

        /// <remarks/>
        [XmlElementAttribute("composedOf")]
        [Required(AllowEmptyStrings=true)]
        public Collection<DsDataSetPropertyType> ComposedOf { get { return _composedOf; } private set { _composedOf = value; } }

        public AbstractDsAggregateType()
        {
            this._composedOf = new Collection<DsDataSetPropertyType>();
            this._seriesMetadata = new Collection<MdMetadataPropertyType>();
            this._subset = new Collection<DsAggregatePropertyType>();
            this._superset = new Collection<DsAggregatePropertyType>();
        }

        [XmlIgnoreAttribute()]
        private Collection<MdMetadataPropertyType> _seriesMetadata;

        /// <remarks/>
        [XmlElementAttribute("seriesMetadata")]
        [Required(AllowEmptyStrings=true)]
        public Collection<MdMetadataPropertyType> SeriesMetadata { get { return _seriesMetadata; } private set { _seriesMetadata = value; } }

        [XmlIgnoreAttribute()]
        private Collection<DsAggregatePropertyType> _subset;

        /// <remarks/>
        [XmlElementAttribute("subset")]
        public Collection<DsAggregatePropertyType> Subset { get { return _subset; } private set { _subset = value; } }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool SubsetSpecified { get { return (Subset.Count != 0); } }

        [XmlIgnoreAttribute()]
        private Collection<DsAggregatePropertyType> _superset;

        /// <remarks/>
        [XmlElementAttribute("superset")]
        public Collection<DsAggregatePropertyType> Superset { get { return _superset; } private set { _superset = value; } }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool SupersetSpecified { get { return (Superset.Count != 0); } }
    }
}
