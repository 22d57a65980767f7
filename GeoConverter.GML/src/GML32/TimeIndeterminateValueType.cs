/*
 * Gives the four indeterminate temporal position codes and their lower-case XML spellings.
 */
namespace GeoConverter.GML.Contracts.GML32;

[global::System.SerializableAttribute()]
[global::System.ComponentModel.DescriptionAttribute("These values are interpreted as follows: " +
    "- \"unknown\" indicates that no specific value for temporal position is provided. " +
    "- \"now\" indicates that the specified value shall be replaced with the current " +
    "temporal position whenever the value is accessed. " +
    "- \"before\" indicates that the actual temporal position is unknown, but it is known to be " +
    "before the specified value. " +
    "- \"after\" indicates that the actual temporal position is unknown, but it is known to be " +
    "after the specified value. " +
    "A value for indeterminatePosition may " +
    "- be used either alone, or " +
    "- qualify a specific value for temporal position.")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[global::System.Xml.Serialization.XmlTypeAttribute("TimeIndeterminateValueType", Namespace="http://www.opengis.net/gml/3.2")]
public enum TimeIndeterminateValueType {
    
    /// <summary>
    /// After is declared first and so is value 0. An unset field therefore reads as After, not
    /// Unknown, and code that means "no value" has to set Unknown explicitly.
    /// </summary>
    [global::System.Xml.Serialization.XmlEnumAttribute("after")]
    After,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("before")]
    Before,
    
    /// <summary>
    /// Now carries only the code; replacing it with the current time on each access is up to the
    /// code that reads the value.
    /// </summary>
    [global::System.Xml.Serialization.XmlEnumAttribute("now")]
    Now,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("unknown")]
    Unknown,
}
