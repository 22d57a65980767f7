using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;
using GeoConverter.GML.Contracts.GCO;
using XmlIgnoreAttribute = System.Xml.Serialization.XmlIgnoreAttribute;

namespace GeoConverter.GML.Contracts.GMD;

/// <remarks/>
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType("MD_CoverageDescription_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
[XmlRoot("MD_CoverageDescription", Namespace = "http://www.isotc211.org/2005/gmd")]
[XmlInclude(typeof(MdImageDescriptionType))]
[Description("Information about the domain of the raster cell")]
public class MdCoverageDescriptionType : AbstractMdContentInformationType
{
    [XmlIgnore]
    private Collection<MdRangeDimensionPropertyType> _dimension;

    /// <remarks/>
    [XmlElement("attributeDescription")]
    [Required(AllowEmptyStrings = true)]
    public RecordTypePropertyType? AttributeDescription { get; set; }

    /// <remarks/>
    [XmlElement("contentType")]
    [Required(AllowEmptyStrings = true)]
    public MdCoverageContentTypeCodePropertyType? ContentType { get; set; }

    /// <remarks/>
    [XmlElement("dimension")]
    public Collection<MdRangeDimensionPropertyType> Dimension
    {
        get => _dimension;
        private set => _dimension = value;
    }

    /// <remarks/>
    [XmlIgnore]
    public bool DimensionSpecified => Dimension.Count != 0;

    public MdCoverageDescriptionType()
    {
        _dimension = [];
    }
}
