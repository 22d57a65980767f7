/*
 * Holds a time length either as a Duration string or as a TimeIntervalLengthType value.
 */
namespace GeoConverter.GML.Contracts.GML32;

[global::System.ComponentModel.DescriptionAttribute("The length of a time period.")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
public interface ITimeLength {
    
    string Duration { get; set; }

    TimeIntervalLengthType TimeInterval { get; set; }
}
