/*
 * Gives a geometry two separate lists for its positions: Pos holds direct positions and
 * PointProperty holds point properties.
 */
namespace GeoConverter.GML.Contracts.GML32;

[global::System.ComponentModel.DescriptionAttribute("GML supports two different ways to specify a geometric position: either by a direct " +
    "position (a data type) or a point (a geometric object). pos elements are positions tha" +
    "t are \"owned\" by the geometric primitive encapsulating this geometric position. pointPr" +
    "operty elements contain a point that may be referenced from other geometry elements o" +
    "r reference another point defined elsewhere (reuse of existing points).")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
public interface IGeometricPositionGroup {
    
    /// <summary>
    /// Get-only, so positions are added to the returned collection; the collection itself cannot be
    /// replaced through this interface.
    /// </summary>
    global::System.Collections.ObjectModel.Collection<DirectPositionType> Pos { get; }
    
    global::System.Collections.ObjectModel.Collection<PointPropertyType> PointProperty { get; }
}
