/*
 * Gives a locator a get-only collection of title elements.
 */
namespace GeoConverter.GML.Contracts.Xlink;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
public interface ILocatorModel {
    
    global::System.Collections.ObjectModel.Collection<TitleEltType> Title { get; }
}
