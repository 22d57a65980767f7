/*
 * Declares the XLink attributes of an arc: its type, arcrole, titles, show and actuate behavior,
 * and the From and To labels it connects.
 */
namespace GeoConverter.GML.Contracts.Xlink;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
public interface IArcAttrs {
    
    TypeType Type { get; set; }
    
    /// <summary>
    /// MinLength(1) applies only when a DataAnnotations validator runs; a null value passes and an
    /// empty string fails.
    /// </summary>
    [global::System.ComponentModel.DataAnnotations.MinLengthAttribute(1)]
    string Arcrole { get; set; }
    
    global::System.Collections.ObjectModel.Collection<string> Title1 { get; }
    
    ShowType Show { get; set; }
    
    ActuateType Actuate { get; set; }
    
    string From { get; set; }
    
    [global::System.ComponentModel.DescriptionAttribute("from and to have default behavior when values are missing")]
    string To { get; set; }
}
