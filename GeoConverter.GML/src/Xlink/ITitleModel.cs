/*
 * Lets a title carry arbitrary XML content as XmlElement objects in a get-only collection.
 */
namespace GeoConverter.GML.Contracts.Xlink;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
public interface ITitleModel {
    
    global::System.Collections.ObjectModel.Collection<global::System.Xml.XmlElement> Any { get; }
}
