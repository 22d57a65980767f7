/*
 * Pairs a code-space string with a unit-of-measure string.
 */
namespace GeoConverter.GML.Contracts.GML32;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
public interface IReferenceSystem {
    
    string CodeSpace { get; set; }
    
    /// <summary>
    /// The pattern must match the whole value: either one token with no colon or whitespace (e.g.
    /// "m"), or text that starts with a scheme and colon, "../", "./" or "#".
    /// </summary>
    [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("([^: \\n\\r\\t]+)|(([a-zA-Z][a-zA-Z0-9\\-\\+\\.]*:|\\.\\./|\\./|#).*)")]
    string Uom { get; set; }
}
