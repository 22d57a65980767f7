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
[XmlRootAttribute("TemporalCRS", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlTypeAttribute("TemporalCRSType", Namespace = "http://www.opengis.net/gml/3.2")]
[Description("gml:TemporalCRS is a 1D coordinate reference system used for the recording of time.")]
public class TemporalCrsType : AbstractCrsType
{
    /// <remarks/>
    [XmlElement("usesTimeCS", typeof(UsesTimeCs), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("timeCS")]
    public TimeCsPropertyType TimeCs { get; set; }

    /// <remarks/>
    [XmlElement("usesTemporalCS")]
    public TemporalCsPropertyType UsesTemporalCs { get; set; }

    /// <remarks/>
    [XmlElement("usesTemporalDatum", typeof(UsesTemporalDatum), Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlElement("temporalDatum")]
    [Required(AllowEmptyStrings = true)]
    public TemporalDatumPropertyType TemporalDatum { get; set; }
}
