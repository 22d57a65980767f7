/*
 * Declares the single Owns flag, which marks whether the inline or referenced object of a property
 * depends on its parent.
 */
namespace GeoConverter.GML.Contracts.GML32;


[global::System.ComponentModel.DescriptionAttribute("Encoding a GML property inline vs. by-reference shall not imply anything about t" +
    "he \"ownership\" of the contained or referenced GML Object, i.e. the encoding style sh" +
    "all not imply any \"deep-copy\" or \"deep-delete\" semantics. To express ownership over" +
    " the contained or referenced GML Object, the gml:OwnershipAttributeGroup attribute g" +
    "roup may be added to object-valued property elements. If the attribute group is not" +
    " part of the content model of such a property element, then the value may not be \"ow" +
    "ned\". When the value of the owns attribute is \"true\", the existence of inline or" +
    " referenced object(s) depends upon the existence of the parent object.")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
public interface IOwnershipAttributeGroup {
    
    /// <summary>
    /// The declared default of false is also default(bool), so an unset Owns reads false. Where
    /// XmlSerializer sees the same DefaultValue on an implementing property, a false value is left
    /// out of the output.
    /// </summary>
    [global::System.ComponentModel.DefaultValueAttribute(false)]
    bool Owns { get; set; }
}
