namespace GeoConverter.GML.Contracts.GML32;

using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System;
using System.Xml.Serialization;

[Serializable()]
[XmlType(TypeName="LinearRingPropertyType", Namespace="http://www.opengis.net/gml/3.2")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Description(@"A property with the content model of gml:LinearRingPropertyType encapsulates a linear ring to represent a component of a surface boundary.")]
public partial class LinearRingPropertyType {
    [XmlElement("LinearRing")]
    [Required(AllowEmptyStrings=true)]
    public LinearRingType? LinearRing { get; set; }
}
