using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using GeoConverter.GML.Contracts.GCO;

namespace GeoConverter.GML.Contracts.GMD;

/// <remarks/>
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType("MD_RangeDimension_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
[XmlRoot("MD_RangeDimension", Namespace = "http://www.isotc211.org/2005/gmd")]
[XmlInclude(typeof(MdBandType))]
[Description("Set of adjacent wavelengths in the electro-magnetic spectrum with a common characteristic, such as the visible band")]
public class MdRangeDimensionType : AbstractObjectType
{
    /// <remarks/>
    [XmlElement("sequenceIdentifier")]
    public MemberNamePropertyType? SequenceIdentifier { get; set; }

    /// <remarks/>
    [XmlElement("descriptor")]
    public CharacterStringPropertyType? Descriptor { get; set; }
}
