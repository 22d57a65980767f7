namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

/// <remarks/>
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable()]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("RingPropertyType", Namespace = "http://www.opengis.net/gml/3.2")]
[Description("A property with the content model of gml:RingPropertyType encapsulates a ring to represent a component of a surface boundary.")]
public partial class RingPropertyType
{
    /// <remarks/>
    [XmlElement("Ring")]
    [Required(AllowEmptyStrings = true)]
    public RingType Ring { get; set; }
}
