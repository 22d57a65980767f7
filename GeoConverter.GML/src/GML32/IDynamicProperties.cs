/*
 * Declares the dynamic-property members an implementer exposes: a validity time, a history, and a
 * data source that is given either as a StringOrRefType or as a ReferenceType.
 */
namespace GeoConverter.GML.Contracts.GML32;

[global::System.ComponentModel.DescriptionAttribute("A convenience group. This allows an application schema developer to include dynamic " +
    "properties in a content model in a standard fashion.")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
public interface IDynamicProperties {
    
    TimePrimitivePropertyType ValidTime { get; set; }
    
    HistoryPropertyType History { get; set; }
    
    StringOrRefType DataSource { get; set; }
    
    ReferenceType DataSourceReference { get; set; }
}
