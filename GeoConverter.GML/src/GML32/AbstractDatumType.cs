using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GML32
{
    /// <summary>
    /// A gml:AbstractDatum specifies the relationship of a coordinate system to the earth, thus creating a coordinate
    /// reference system. A datum uses a parameter or set of parameters that determine the location of the origin of
    /// the coordinate reference system. Each datum subtype may be associated with only specific types of coordinate systems. This
    /// abstract complex type shall not be used, extended, or restricted, in a GML Application Schema, to define a concrete
    /// subtype with a meaning equivalent to a concrete subtype specified in this document.
    /// </summary>
    [XmlRoot("AbstractDatum", Namespace = "http://www.opengis.net/gml/3.2")]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [DebuggerStepThrough]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EngineeringDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeodeticDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImageDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemporalDatumBaseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemporalDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerticalDatumType))]
    [XmlType("AbstractDatumType", Namespace = "http://www.opengis.net/gml/3.2")]
    [Description(
        "A gml:AbstractDatum specifies the relationship of a coordinate system to the earth, thus creating a coordinate reference system. A datum uses a parameter or set of parameters that determine the location of the origin of the coordinate reference system. Each datum subtype may be associated with only specific types of coordinate systems. This abstract complex type shall not be used, extended, or restricted, in a GML Application Schema, to define a concrete subtype with a meaning equivalent to a concrete subtype specified in this document.")]
    public abstract class AbstractDatumType : IdentifiedObjectType
    {
        [XmlIgnore] private Collection<string> _scope;

        public AbstractDatumType()
        {
            this._scope = new Collection<string>();
        }

        /// <remarks/>
        [XmlElement("domainOfValidity")]
        public DomainOfValidity DomainOfValidity { get; set; }

        /// <remarks/>
        // https://stackoverflow.com/questions/13294492/what-is-the-equivalent-of-systemcomponentmodeldataannotationsrequired-attribut
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [XmlElement("scope")]
        public Collection<string> Scope
        {
            get => this._scope;
            private set => this._scope = value;
        }

        /// <remarks/>
        [XmlElement("anchorPoint", typeof(AnchorPoint), Namespace = "http://www.opengis.net/gml/3.2")]
        [XmlElement("anchorDefinition")]
        public CodeType AnchorDefinition { get; set; }

        /// <remarks/>
        [XmlElement("realizationEpoch", DataType = "date")]
        public DateTime RealizationEpoch { get; set; }

        /// <remarks/>
        [XmlIgnore]
        public bool RealizationEpochSpecified { get; set; }
    }
}
