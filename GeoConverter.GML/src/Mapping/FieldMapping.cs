namespace GeoConverter.GML.Contracts.Mapping;


/// <summary>
/// Represents a mapping between a GML element and a geodatabase field.
/// </summary>
public class FieldMapping
{
    /// <summary>
    /// Gets the source GML element name.
    /// </summary>
    public required string GmlField { get; init; }
    
    /// <summary>
    /// Gets the target geodatabase field name.
    /// </summary>
    public required string GdbField { get; init; }

}
