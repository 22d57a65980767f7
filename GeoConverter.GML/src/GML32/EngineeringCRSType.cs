namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;

/// <remarks/>
[Serializable()]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[XmlRootAttribute("EngineeringCRS", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlTypeAttribute("EngineeringCRSType", Namespace = "http://www.opengis.net/gml/3.2")]
[Description("gml:EngineeringCRS is a contextually local coordinate reference system which can be divided into two broad categories: - earth-fixed systems applied to engineering activities on or near the surface of the earth; - CRSs on moving platforms such as road vehicles, vessels, aircraft, or spacecraft, see ISO 19111 8.3.")]
public class EngineeringCrsType : AbstractCrsType
{
    /// <remarks/>
    [XmlElement("usesAffineCS", typeof(UsesAffineCs), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("affineCS")]
    public AffineCsPropertyType AffineCs { get; set; }

    /// <remarks/>
    [XmlElement("usesCartesianCS", typeof(UsesCartesianCs), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("cartesianCS")]
    public CartesianCsPropertyType CartesianCs { get; set; }

    /// <remarks/>
    [XmlElement("cylindricalCS")]
    public CylindricalCsPropertyType CylindricalCs { get; set; }

    /// <remarks/>
    [XmlElement("linearCS")]
    public LinearCsPropertyType LinearCs { get; set; }

    /// <remarks/>
    [XmlElement("polarCS")]
    public PolarCsPropertyType PolarCs { get; set; }

    /// <remarks/>
    [XmlElement("usesSphericalCS", typeof(UsesSphericalCs), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("sphericalCS")]
    public SphericalCsPropertyType SphericalCs { get; set; }

    /// <remarks/>
    [XmlElement("userDefinedCS")]
    public UserDefinedCsPropertyType UserDefinedCs { get; set; }

    /// <remarks/>
    [XmlElement("usesCS", typeof(UsesCs), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("coordinateSystem")]
    public CoordinateSystemPropertyType CoordinateSystem { get; set; }

    /// <remarks/>
    [XmlElement("usesEngineeringDatum", typeof(UsesEngineeringDatum), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("engineeringDatum")]
    [Required(AllowEmptyStrings = true)]
    public EngineeringDatumPropertyType EngineeringDatum { get; set; }
}
