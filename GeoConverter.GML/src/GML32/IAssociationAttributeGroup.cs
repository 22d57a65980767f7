/*
 * Combines the XLink simple-link attributes inherited from ISimpleAttrs with two GML string
 * attributes, NilReason and RemoteSchema, so an implementing element can give its value by
 * reference.
 */
namespace GeoConverter.GML.Contracts.GML32;

[global::System.ComponentModel.DescriptionAttribute("XLink components are the standard method to support hypertext referencing in XML. An XML Schema attribute group, gml:AssociationAttributeGroup, is provided to support the use of Xlinks as the method for indicating the value of a property by reference in a uniform manner in GML.")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
public interface IAssociationAttributeGroup : Xlink.ISimpleAttrs {
    
    string NilReason { get; set; }
    
    string RemoteSchema { get; set; }
}
