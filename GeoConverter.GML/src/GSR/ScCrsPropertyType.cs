namespace GeoConverter.GML.Contracts.GSR;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

[XmlType("SC_CRS_PropertyType", Namespace = "http://www.isotc211.org/2005/gsr")]
[Serializable()]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
public class ScCrsPropertyType : GCO.IObjectReference, Xlink.ISimpleAttrs
{
    [XmlElement("AbstractSingleCRS", Type = typeof(GeoConverter.GML.Contracts.GML32.AbstractSingleCrs), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("AbstractGeneralDerivedCRS", Type = typeof(GeoConverter.GML.Contracts.GML32.AbstractGeneralDerivedCrsType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("ProjectedCRS", Type = typeof(GeoConverter.GML.Contracts.GML32.ProjectedCrsType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("DerivedCRS", Type = typeof(GeoConverter.GML.Contracts.GML32.DerivedCrsType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("GeodeticCRS", Type = typeof(GeoConverter.GML.Contracts.GML32.GeodeticCrsType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("VerticalCRS", Type = typeof(GeoConverter.GML.Contracts.GML32.VerticalCrsType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("EngineeringCRS", Type = typeof(GeoConverter.GML.Contracts.GML32.EngineeringCrsType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("ImageCRS", Type = typeof(GeoConverter.GML.Contracts.GML32.ImageCrsType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("TemporalCRS", Type = typeof(GeoConverter.GML.Contracts.GML32.TemporalCrsType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("GeographicCRS", Type = typeof(GeoConverter.GML.Contracts.GML32.GeographicCrsType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("GeocentricCRS", Type = typeof(GeoConverter.GML.Contracts.GML32.GeocentricCrsType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("CompoundCRS", Type = typeof(GeoConverter.GML.Contracts.GML32.CompoundCrsType), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("AbstractCRS", Namespace = "http://www.opengis.net/gml/3.2")]
    public GeoConverter.GML.Contracts.GML32.AbstractCrsType AbstractCrs { get; set; }

    [XmlIgnore()]
    private GeoConverter.GML.Contracts.Xlink.TypeType _type = GeoConverter.GML.Contracts.Xlink.TypeType.Simple;

    [DefaultValue(GeoConverter.GML.Contracts.Xlink.TypeType.Simple)]
    [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink", Form = XmlSchemaForm.Qualified)]
    public GeoConverter.GML.Contracts.Xlink.TypeType Type
    {
        get
        {
            return _type;
        }
        set
        {
            _type = value;
        }
    }

    [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink", Form = XmlSchemaForm.Qualified)]
    public string Href { get; set; }

    [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink", Form = XmlSchemaForm.Qualified)]
    [MinLength(1)]
    public string Role { get; set; }

    [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink", Form = XmlSchemaForm.Qualified)]
    [MinLength(1)]
    public string Arcrole { get; set; }

    [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink", Form = XmlSchemaForm.Qualified)]
    public string Title { get; set; }

    [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink", Form = XmlSchemaForm.Qualified)]
    public GeoConverter.GML.Contracts.Xlink.ShowType Show { get; set; }

    [XmlIgnore()]
    public bool ShowSpecified { get; set; }

    [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink", Form = XmlSchemaForm.Qualified)]
    public GeoConverter.GML.Contracts.Xlink.ActuateType Actuate { get; set; }

    [XmlIgnore()]
    public bool ActuateSpecified { get; set; }

    [XmlAttribute("uuidref")]
    public string Uuidref { get; set; }

    [XmlAttribute("nilReason", Namespace = "http://www.isotc211.org/2005/gco", Form = XmlSchemaForm.Qualified)]
    public string NilReason { get; set; }
}
