/*
 * Exposes a grid of points as a get-only collection of PointGridRowsRow rows. Keeping every row
 * the same length is left to whoever fills Rows.
 */
namespace GeoConverter.GML.Contracts.GML32;

[global::System.ComponentModel.DescriptionAttribute("A gml:PointGrid group contains or references points or positions which are organis" +
    "ed into sequences or grids. All rows shall have the same number of positions (colum" +
    "ns).")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
public interface IPointGrid {
    
    global::System.Collections.ObjectModel.Collection<PointGridRowsRow> Rows { get; }
}
