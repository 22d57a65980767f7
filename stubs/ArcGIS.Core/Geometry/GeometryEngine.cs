// Stand-in for ArcGIS Pro's GeometryEngine: only Contains and SimplifyAsFeature, which GeoConverter calls.
namespace ArcGIS.Core.Geometry;

public sealed class GeometryEngine
{
    public static GeometryEngine Instance { get; } = new();

    /// <summary>Whether every point of the second polygon's rings lies inside the first polygon.</summary>
    public bool Contains(Geometry container, Geometry contained)
    {
        if (container is not Polygon outer || contained is not Polygon inner)
            return false;

        var outerRings = outer.Parts.Select(Polygon.Outline).ToList();
        return inner.Parts.SelectMany(Polygon.Outline).All(point => Inside(outerRings, point));
    }

    /// <summary>
    /// Turns every exterior ring clockwise and every hole counter-clockwise; a ring is a hole when
    /// an odd number of the polygon's other rings encloses it. Other geometries come back as they are.
    /// </summary>
    public Geometry SimplifyAsFeature(Geometry geometry)
    {
        if (geometry is not Polygon polygon)
            return geometry;

        var rings = polygon.Parts;
        var outlines = rings.Select(Polygon.Outline).ToList();
        var builder = new PolygonBuilderEx(polygon.SpatialReference) { HasZ = polygon.HasZ };
        for (var i = 0; i < rings.Count; i++)
        {
            var probe = outlines[i][0];
            var depth = Enumerable.Range(0, rings.Count).Count(j => j != i && InsideRing(outlines[j], probe));
            var hole = depth % 2 == 1;
            builder.AddPart(polygon.IsExteriorRing(i) == !hole ? rings[i] : rings[i].Reverse().Select(s => s.Reverse()));
        }

        return builder.ToGeometry();
    }

    private static bool Inside(List<List<Coordinate2D>> rings, Coordinate2D point)
        => rings.Count(ring => InsideRing(ring, point)) % 2 == 1 || rings.Any(ring => OnRing(ring, point));

    private static bool InsideRing(List<Coordinate2D> ring, Coordinate2D point)
    {
        var inside = false;
        for (int i = 0, j = ring.Count - 1; i < ring.Count; j = i++)
        {
            if ((ring[i].Y > point.Y) != (ring[j].Y > point.Y)
                && point.X < (ring[j].X - ring[i].X) * (point.Y - ring[i].Y) / (ring[j].Y - ring[i].Y) + ring[i].X)
                inside = !inside;
        }

        return inside;
    }

    private static bool OnRing(List<Coordinate2D> ring, Coordinate2D point)
        => ring.Any(vertex => Math.Abs(vertex.X - point.X) < 1e-9 && Math.Abs(vertex.Y - point.Y) < 1e-9);
}
