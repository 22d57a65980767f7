/*
 * Declares the attributes of an XLink resource. Unlike in the locator and arc attributes, Title
 * here is a single string, not a collection.
 */
namespace GeoConverter.GML.Contracts.Xlink;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
public interface IResourceAttrs {
    
    TypeType Type { get; set; }
    
    [global::System.ComponentModel.DataAnnotations.MinLengthAttribute(1)]
    string Role { get; set; }
    
    string Title { get; set; }
    
    string Label { get; set; }
}
