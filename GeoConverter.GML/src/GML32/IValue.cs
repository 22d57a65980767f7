/*
 * Offers four get-only collections through which an aggregate holds generic values, geometries,
 * time objects or null markers.
 */
namespace GeoConverter.GML.Contracts.GML32;

[global::System.ComponentModel.DescriptionAttribute("This is a convenience choice group which unifies generic values defined in this Clause" +
    " with spatial and temporal objects and the measures described above, so that any of" +
    " these may be used within aggregate values.")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
public interface IValue {
    
    /// <summary>
    /// Typed as object, so entries of any type can be added; nothing at compile time restricts what
    /// goes in.
    /// </summary>
    global::System.Collections.ObjectModel.Collection<object> AbstractValue { get; }

    global::System.Collections.ObjectModel.Collection<AbstractGeometryType> AbstractGeometry { get; }

    global::System.Collections.ObjectModel.Collection<AbstractTimeObjectType> AbstractTimeObject { get; }

    /// <summary>
    /// Holds strings, not absent values: each entry is text that stands for a null value.
    /// </summary>
    global::System.Collections.ObjectModel.Collection<string> Null { get; }
}
