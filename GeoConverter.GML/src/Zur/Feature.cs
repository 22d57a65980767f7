/*
 * Groups a feature's geometry and entities with its parsed schema.
 */
namespace GeoConverter.GML.Contracts.Zur;

public class Feature
{
    public required string Type { get; init; }
    public object Geometry { get; set; }
    public List<Entity> Entities { get; } = new();
    public XsdFeature Schema { get; init; }
}
