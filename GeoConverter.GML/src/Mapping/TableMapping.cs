namespace GeoConverter.GML.Contracts.Mapping;


/// <summary>
/// Represents a mapping between a GML child element and a geodatabase table.
/// </summary>
public class TableMapping
{
    /// <summary>
    /// Gets the source GML class name.
    /// </summary>
    public required string GmlClass { get; init; }
    
    /// <summary>
    /// Gets the target geodatabase table name.
    /// </summary>
    public required string GdbTable { get; init; }
    
    /// <summary>
    /// Gets the attribute group name if this mapping applies to an attribute group.
    /// </summary>
    public string? AttributeGroup { get; init; }

    /// <summary>
    /// Gets whether the mapping should be created even if the source element is empty.
    /// </summary>
    public bool AllowEmpty { get; init; } = false;
}
