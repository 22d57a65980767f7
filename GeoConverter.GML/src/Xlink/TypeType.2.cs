/*
 * Names the six XLink element types with their lower-case XML spellings. ISimpleAttrs,
 * IExtendedAttrs, ILocatorAttrs, IResourceAttrs, ITitleAttrs and IArcAttrs each expose a Type of
 * this enum.
 */
namespace GeoConverter.GML.Contracts.Xlink;

[global::System.SerializableAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[global::System.Xml.Serialization.XmlTypeAttribute("typeType", Namespace="http://www.w3.org/1999/xlink")]
public enum TypeType {
    
    /// <summary>
    /// Simple is value 0, the value any unset Type field holds.
    /// </summary>
    [global::System.Xml.Serialization.XmlEnumAttribute("simple")]
    Simple,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("extended")]
    Extended,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("title")]
    Title,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("resource")]
    Resource,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("locator")]
    Locator,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("arc")]
    Arc,
}
