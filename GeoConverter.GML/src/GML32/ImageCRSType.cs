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
[XmlRootAttribute("ImageCRS", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlTypeAttribute("ImageCRSType", Namespace = "http://www.opengis.net/gml/3.2")]
[Description("gml:ImageCRS is an engineering coordinate reference system applied to locations in images. Image coordinate reference systems are treated as a separate sub-type because the definition of the associated image datum contains two attributes not relevant to other engineering datums.")]
public class ImageCrsType : AbstractCrsType
{
    /// <remarks/>
    [XmlElement("usesCartesianCS", typeof(UsesCartesianCs), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("cartesianCS")]
    public CartesianCsPropertyType CartesianCs { get; set; }

    /// <remarks/>
    [XmlElement("usesAffineCS", typeof(UsesAffineCs), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("affineCS")]
    public AffineCsPropertyType AffineCs { get; set; }

    /// <remarks/>
    [XmlElement("usesObliqueCartesianCS")]
    public ObliqueCartesianCsPropertyType UsesObliqueCartesianCs { get; set; }

    /// <remarks/>
    [XmlElement("usesImageDatum", typeof(UsesImageDatum), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("imageDatum")]
    [Required(AllowEmptyStrings = true)]
    public ImageDatumPropertyType ImageDatum { get; set; }
}
