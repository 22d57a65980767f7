/*
 * Declares the attributes of an extended XLink: its type, a role, and a get-only collection of
 * titles.
 */
namespace GeoConverter.GML.Contracts.Xlink;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
public interface IExtendedAttrs {
    
    TypeType Type { get; set; }
    
    [global::System.ComponentModel.DataAnnotations.MinLengthAttribute(1)]
    string Role { get; set; }
    
    global::System.Collections.ObjectModel.Collection<string> Title1 { get; }
}
