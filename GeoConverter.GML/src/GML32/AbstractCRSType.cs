namespace GeoConverter.GML.Contracts.GML32
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractCrs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractGeneralDerivedCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractSingleCrs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompoundCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivedCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EngineeringCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeocentricCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeodeticCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeographicCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImageCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectedCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemporalCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerticalCrsType))]
    [System.Xml.Serialization.XmlTypeAttribute("AbstractCRSType", Namespace = "http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class AbstractCrsType : IdentifiedObjectType
    {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<DomainOfValidity> _domainOfValidity;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<string> _scope;

        public AbstractCrsType()
        {
            _domainOfValidity = new Collection<DomainOfValidity>();
            _scope = new Collection<string>();
        }

        [System.Xml.Serialization.XmlElementAttribute("domainOfValidity")]
        public Collection<DomainOfValidity> DomainOfValidity
        {
            get
            {
                return _domainOfValidity;
            }
            private set => _domainOfValidity = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DomainOfValiditySpecified
        {
            get
            {
                return DomainOfValidity.Count != 0;
            }
        }

        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings = true)]
        [System.Xml.Serialization.XmlElementAttribute("scope")]
        public Collection<string> Scope
        {
            get
            {
                return _scope;
            }
            private set => _scope = value;
        }
    }
}
