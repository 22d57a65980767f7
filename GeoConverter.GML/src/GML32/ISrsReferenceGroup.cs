/*
 * Adds SrsName and SrsDimension to the axis and unit label lists inherited from
 * ISrsInformationGroup, giving a geometry its reference-system link and processing hints.
 */
namespace GeoConverter.GML.Contracts.GML32;

[global::System.ComponentModel.DescriptionAttribute("The attribute group SRSReferenceGroup is an optional reference to the CRS used by " +
    "this geometry, with optional additional information to simplify the processing of the " +
    "coordinates when a more complete definition of the CRS is not needed. In general the " +
    "attribute srsName points to a CRS instance of gml:AbstractCoordinateReferenceSystem. For " +
    "well-known references it is not required that the CRS description exists at the location the " +
    "URI points to. If no srsName attribute is given, the CRS shall be specified as part of the larger " +
    "context this geometry element is part of.")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
public interface ISrsReferenceGroup : ISrsInformationGroup {
    
    string SrsName { get; set; }
    
    /// <summary>
    /// Typed as a string rather than an integer, so a value such as "3" is kept as text and no
    /// numeric range is checked here.
    /// </summary>
    string SrsDimension { get; set; }
}
