using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GML32;

[System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.ComponentModel.Description("A GML Object Collection is any GML Object with a property element in its content m" +
    "odel whose content model is derived by extension from gml:AbstractMemberType. I" +
    "n addition, the complex type describing the content model of the GML Object Col" +
    "lection may also include a reference to the attribute group gml:AggregationAttri" +
    "buteGroup to provide additional information about the semantics of the object c" +
    "ollection. This information may be used by applications to group GML objects, a" +
    "nd optionally to order and index them. The allowed values for the aggregationTyp" +
    "e attribute are defined by gml:AggregationType. See 8.4 of ISO/IEC 11404:1996 f" +
    "or the meaning of the values in the enumeration.")]
public partial interface IAggregationAttributeGroup
{
    AggregationType AggregationType { get; set; }
}
