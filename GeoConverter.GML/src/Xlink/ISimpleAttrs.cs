/*
 * Declares the attributes of a simple XLink: type, target Href, role, arcrole, title, and show and
 * actuate behavior.
 */
namespace GeoConverter.GML.Contracts.Xlink;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
public interface ISimpleAttrs {
    
    /// <summary>
    /// Simple is the declared default, and as value 0 of TypeType it is also what an unset field
    /// holds.
    /// </summary>
    [global::System.ComponentModel.DefaultValueAttribute(TypeType.Simple)]
    TypeType Type { get; set; }
    
    string Href { get; set; }
    
    [global::System.ComponentModel.DataAnnotations.MinLengthAttribute(1)]
    string Role { get; set; }
    
    [global::System.ComponentModel.DataAnnotations.MinLengthAttribute(1)]
    string Arcrole { get; set; }
    
    string Title { get; set; }

    ShowType Show { get; set; }
    
    ActuateType Actuate { get; set; }
}
