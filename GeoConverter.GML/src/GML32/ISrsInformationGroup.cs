/*
 * Declares two ordered label lists that may accompany a CRS reference: one label for each axis,
 * and one unit label for each axis.
 */
namespace GeoConverter.GML.Contracts.GML32;

[global::System.ComponentModel.DescriptionAttribute("The attributes uomLabels and axisLabels, defined in the SRSInformationGroup attribute " +
    "group, are optional additional and redundant information for a CRS to simplify the " +
    "processing of the coordinate values when a more complete definition of the CRS is not " +
    "needed. This information shall be the same as included in the complete definition of " +
    "the CRS, referenced by the srsName attribute. " +
    "When the srsName attribute is included, either both or neither of the axisLabels and " +
    "uomLabels attributes shall be included. When the srsName attribute is omitted, both " +
    "of these attributes shall be omitted. " +
    "The attribute axisLabels is an ordered list of labels for all the axes of this CRS. The gml:axisAbbrev " +
    "value should be used for these axis labels, after spaces and forbidden characters are removed. " +
    "When the srsName attribute is included, this attribute is optional. When the srsName attribute is " +
    "omitted, this attribute shall also be omitted. " +
    "The attribute uomLabels is an ordered list of unit of measure (uom) labels for all the axes of this " +
    "CRS. The value of the string in the gml:catalogSymbol should be used for this uom labels, after " +
    "spaces and forbidden characters are removed. When the axisLabels attribute is included, this " +
    "attribute shall also be included. When the axisLabels attribute is omitted, this attribute shall also " +
    "be omitted.")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
public interface ISrsInformationGroup {
    
    // Order matters here: the nth label names the nth coordinate axis. The list is get-only, so
    // labels are appended to the returned collection. This interface does not tie the list to
    // SrsName or to UomLabels.
    global::System.Collections.ObjectModel.Collection<string> AxisLabels { get; }
    
    // Should line up with AxisLabels index by index. For example, axis labels "lat" and "long" go
    // with unit labels "deg" and "deg". The two lists are meant to be filled together or both left
    // empty.
    global::System.Collections.ObjectModel.Collection<string> UomLabels { get; }
}
