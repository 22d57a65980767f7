/*
 * Lists the four axis-increment orders, each written in XML as a signed axis pair: XY is "+x+y",
 * YX is "+y+x", XY1 is "+x-y" and XY2 is "-x-y".
 */
namespace GeoConverter.GML.Contracts.GML32;

[global::System.SerializableAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[global::System.Xml.Serialization.XmlTypeAttribute("IncrementOrder", Namespace="http://www.opengis.net/gml/3.2")]
public enum IncrementOrder {
    
    /// <summary>
    /// As the first member, XY has value 0, so an unset field of this enum serializes as "+x+y".
    /// </summary>
    [global::System.Xml.Serialization.XmlEnumAttribute("+x+y")]
    XY,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("+y+x")]
    YX,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("+x-y")]
    XY1,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("-x-y")]
    XY2,
}
