/*
 * Lists the members shared by standard GML objects: metadata properties, a description given
 * inline or by reference, one identifier, and any number of names.
 */
namespace GeoConverter.GML.Contracts.GML32;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
public interface IStandardObjectProperties {
    
    global::System.Collections.ObjectModel.Collection<MetaDataPropertyType> MetaDataProperty { get; }

    StringOrRefType Description { get; set; }

    ReferenceType DescriptionReference { get; set; }

    CodeWithAuthorityType Identifier { get; set; }

    global::System.Collections.ObjectModel.Collection<CodeType> Name { get; }
}
