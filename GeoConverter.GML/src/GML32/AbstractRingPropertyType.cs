using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GML32;

[Serializable]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[XmlInclude(typeof(Exterior))]
[XmlInclude(typeof(Interior))]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType("AbstractRingPropertyType", Namespace="http://www.opengis.net/gml/3.2")]
public class AbstractRingPropertyType
{
    [XmlElement("LinearRing", typeof(LinearRingType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("Ring", typeof(RingType), Namespace="http://www.opengis.net/gml/3.2")]
    [XmlElement("AbstractRing")]
    [Required(AllowEmptyStrings=true)]
    public AbstractRingType AbstractRing { get; set; }
}
