/*
 * Extends IGeometricPositionGroup with PosList, so an implementer exposes three collections: Pos,
 * PointProperty and PosList.
 */
namespace GeoConverter.GML.Contracts.GML32;

[global::System.ComponentModel.DescriptionAttribute("GML supports two different ways to specify a list of geometric positions: either by a" +
    " sequence of geometric positions (by reusing the group definition) or a sequence of di" +
    "rect positions (element posList). The posList element allows for a compact way to sp" +
    "ecify the coordinates of the positions, if all positions are represented in the same" +
    " coordinate reference system.")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
public interface IGeometricPositionListGroup : IGeometricPositionGroup {
    
    /// <summary>
    /// Each DirectPositionListType entry packs many positions into one list. Like the inherited
    /// collections, it is get-only, so entries are appended rather than the list being replaced.
    /// </summary>
    global::System.Collections.ObjectModel.Collection<DirectPositionListType> PosList { get; }
}
