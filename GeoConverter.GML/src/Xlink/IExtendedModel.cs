/*
 * Holds the four child lists of an extended link (titles, resources, locators and arcs), each a
 * get-only collection that is filled by appending.
 */
namespace GeoConverter.GML.Contracts.Xlink;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
public interface IExtendedModel {
    
    global::System.Collections.ObjectModel.Collection<TitleEltType> Title { get; }

    global::System.Collections.ObjectModel.Collection<ResourceType> Resource { get; }

    global::System.Collections.ObjectModel.Collection<LocatorType> Locator { get; }

    global::System.Collections.ObjectModel.Collection<ArcType> Arc { get; }
}
