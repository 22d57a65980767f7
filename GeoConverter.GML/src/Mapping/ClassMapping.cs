namespace GeoConverter.GML.Contracts.Mapping;

/// <summary>
/// Represents a mapping between a GML object class and a geodatabase feature class.
/// </summary>
public class ClassMapping
{
    /// <summary>
    /// Gets the source GML class name (complex type name).
    /// </summary>
    public required string GmlClass { get; init; }
    
    /// <summary>
    /// Gets the target geodatabase feature class name.
    /// </summary>
    public required string GdbFeatureClass { get; init; }
    
    /// <summary>
    /// Gets the XSD schema file name for this class.
    /// </summary>
    public required string XsdSchemaPath { get; init; }

    /// <summary>
    /// Gets the target geometry field type (e.g., "POINT", "POLYLINE", "POLYGON").
    /// </summary>
    public string? GeometryType { get; init; }
    
    /// <summary>
    /// Gets the field mappings between GML and geodatabase fields.
    /// </summary>
    public List<FieldMapping>? FieldMappings { get; init; }
    
    /// <summary>
    /// Gets the list of child table mappings for this feature class.
    /// </summary>
    public List<TableMapping>? Tables { get; init; }
    
    /// <summary>
    /// Gets the attribute group name if this mapping transforms attribute group elements.
    /// If set, the mapping applies to elements that are part of the specified attribute group.
    /// </summary>
    public string? AttributeGroup { get; init; }
}
