/*
 * Declares the attributes of an XLink locator: type, target Href, role, titles, and the Label that
 * arcs refer to.
 */
namespace GeoConverter.GML.Contracts.Xlink;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
public interface ILocatorAttrs {
    
    TypeType Type { get; set; }
    
    string Href { get; set; }
    
    /// <summary>
    /// MinLength(1) applies only when a validator runs; null passes and an empty string fails.
    /// </summary>
    [global::System.ComponentModel.DataAnnotations.MinLengthAttribute(1)]
    string Role { get; set; }
    
    global::System.Collections.ObjectModel.Collection<string> Title1 { get; }

    [global::System.ComponentModel.DescriptionAttribute("label is not required, but locators have no particular XLink function if th" +
        "ey are not labeled.")]
    string Label { get; set; }
}
