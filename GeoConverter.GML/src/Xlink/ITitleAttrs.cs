/*
 * Declares the attributes of an XLink title element: its type and a Lang string for the title's
 * language.
 */
namespace GeoConverter.GML.Contracts.Xlink;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
public interface ITitleAttrs {
    
    TypeType Type { get; set; }
    
    [global::System.ComponentModel.DescriptionAttribute("xml:lang is not required, but provides much of the motivation for title elemen" +
        "ts in addition to attributes, and so is provided here for convenience.")]
    string Lang { get; set; }
}
