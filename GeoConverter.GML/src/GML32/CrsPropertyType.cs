using GeoConverter.GML.Contracts.Xlink;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GML32
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrsRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReferenceSystemRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SourceCrs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCrs))]
    [System.Xml.Serialization.XmlTypeAttribute("CRSPropertyType", Namespace = "http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CrsPropertyType : IAssociationAttributeGroup, ISimpleAttrs
    {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private TypeType _type;

        [System.Xml.Serialization.XmlElementAttribute("AbstractSingleCRS", typeof(AbstractSingleCrs), Namespace = "http://www.opengis.net/gml/3.2")]
        [System.Xml.Serialization.XmlElementAttribute("AbstractGeneralDerivedCRS", typeof(AbstractGeneralDerivedCrsType), Namespace = "http://www.opengis.net/gml/3.2")]
        [System.Xml.Serialization.XmlElementAttribute("ProjectedCRS", typeof(ProjectedCrsType), Namespace = "http://www.opengis.net/gml/3.2")]
        [System.Xml.Serialization.XmlElementAttribute("DerivedCRS", typeof(DerivedCrsType), Namespace = "http://www.opengis.net/gml/3.2")]
        [System.Xml.Serialization.XmlElementAttribute("GeodeticCRS", typeof(GeodeticCrsType), Namespace = "http://www.opengis.net/gml/3.2")]
        [System.Xml.Serialization.XmlElementAttribute("VerticalCRS", typeof(VerticalCrsType), Namespace = "http://www.opengis.net/gml/3.2")]
        [System.Xml.Serialization.XmlElementAttribute("EngineeringCRS", typeof(EngineeringCrsType), Namespace = "http://www.opengis.net/gml/3.2")]
        [System.Xml.Serialization.XmlElementAttribute("ImageCRS", typeof(ImageCrsType), Namespace = "http://www.opengis.net/gml/3.2")]
        [System.Xml.Serialization.XmlElementAttribute("TemporalCRS", typeof(TemporalCrsType), Namespace = "http://www.opengis.net/gml/3.2")]
        [System.Xml.Serialization.XmlElementAttribute("GeographicCRS", typeof(GeographicCrsType), Namespace = "http://www.opengis.net/gml/3.2")]
        [System.Xml.Serialization.XmlElementAttribute("GeocentricCRS", typeof(GeocentricCrsType), Namespace = "http://www.opengis.net/gml/3.2")]
        [System.Xml.Serialization.XmlElementAttribute("CompoundCRS", typeof(CompoundCrsType), Namespace = "http://www.opengis.net/gml/3.2")]
        [System.Xml.Serialization.XmlElementAttribute("AbstractCRS")]
        public AbstractCrsType AbstractCrs { get; set; }

        [System.ComponentModel.DefaultValueAttribute(TypeType.Simple)]
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public TypeType Type
        {
            get
            {
                return _type;
            }
            set => _type = value;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace = "http://www.w3.org/1999/xlink", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Href { get; set; }

        [System.ComponentModel.DataAnnotations.MinLengthAttribute(1)]
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace = "http://www.w3.org/1999/xlink", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Role { get; set; }

        [System.ComponentModel.DataAnnotations.MinLengthAttribute(1)]
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Arcrole { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace = "http://www.w3.org/1999/xlink", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Title { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace = "http://www.w3.org/1999/xlink", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ShowType Show { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ActuateType Actuate { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActuateSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("nilReason")]
        public string NilReason { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string RemoteSchema { get; set; }
    }

}
