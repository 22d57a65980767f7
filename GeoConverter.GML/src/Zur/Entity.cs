/*
 * Holds a typed bag of named values, flattening nested dictionaries one level on request.
 */
namespace GeoConverter.GML.Contracts.Zur;

public class Entity
{
    public required string Type { get; init; }
    public Dictionary<string, object> Properties { get; } = new();
    /// <summary>
    /// {"a":1,"b":{"c":2}} gives {"a":1,"c":2}; a repeated key throws.
    /// </summary>
    public IReadOnlyDictionary<string, object> FlatProperties()
    {
        return Properties
            .SelectMany(kv => kv.Value as IDictionary<string, object> ?? new Dictionary<string, object> { [kv.Key] = kv.Value })
            .ToDictionary(kv => kv.Key, kv => kv.Value);
    }
}
