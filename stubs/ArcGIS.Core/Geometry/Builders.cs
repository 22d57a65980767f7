// Stand-in for ArcGIS Pro's geometry builders: only the factory members that GeoConverter calls.
namespace ArcGIS.Core.Geometry;

public static class MapPointBuilderEx
{
    public static MapPoint CreateMapPoint(double x, double y, SpatialReference spatialReference = null) => new(x, y, 0, false, spatialReference);

    public static MapPoint CreateMapPoint(double x, double y, double z, SpatialReference spatialReference = null) => new(x, y, z, true, spatialReference);
}

public static class MultipointBuilderEx
{
    public static Multipoint CreateMultipoint(IEnumerable<MapPoint> points, SpatialReference spatialReference = null) => new(points.ToList()) { SpatialReference = spatialReference };
}

public static class LineBuilderEx
{
    public static LineSegment CreateLineSegment(MapPoint startPoint, MapPoint endPoint, SpatialReference spatialReference = null)
        => new() { StartPoint = startPoint, EndPoint = endPoint, SpatialReference = spatialReference ?? startPoint.SpatialReference };
}

public static class EllipticArcBuilderEx
{
    /// <summary>
    /// The arc from the start point through the interior point to the end point; its direction
    /// follows from the three points.
    /// </summary>
    public static EllipticArcSegment CreateCircularArc(MapPoint startPoint, MapPoint endPoint, Coordinate2D interiorPoint, SpatialReference spatialReference = null)
    {
        var center = Circumcenter(startPoint.Coordinate2D, interiorPoint, endPoint.Coordinate2D);
        var start = Angle(center, startPoint.Coordinate2D);
        var counterClockwise = Cross(startPoint.Coordinate2D, interiorPoint, endPoint.Coordinate2D) > 0;
        var sweep = Angle(center, endPoint.Coordinate2D) - start;
        sweep = counterClockwise ? PositiveTurn(sweep) : -PositiveTurn(-sweep);
        return Arc(startPoint, endPoint, center, start, sweep, spatialReference);
    }

    /// <summary>
    /// The arc round a centre from a start angle through a central angle (radians, positive
    /// counter-clockwise).
    /// </summary>
    public static EllipticArcSegment CreateCircularArc(double startAngle, double centralAngle, Coordinate2D centerPoint, double radius, SpatialReference spatialReference = null)
    {
        var start = PointAt(centerPoint, radius, startAngle, spatialReference);
        var end = PointAt(centerPoint, radius, startAngle + centralAngle, spatialReference);
        return new EllipticArcSegment { StartPoint = start, EndPoint = end, Center = centerPoint, SemiMajorAxis = radius, StartAngle = startAngle, CentralAngle = centralAngle, SpatialReference = spatialReference };
    }

    /// <summary>The full circle round a centre, starting at angle 0.</summary>
    public static EllipticArcSegment CreateCircle(Coordinate2D centerPoint, double radius, ArcOrientation orientation, SpatialReference spatialReference = null)
    {
        var start = PointAt(centerPoint, radius, 0, spatialReference);
        var sweep = orientation == ArcOrientation.ArcCounterClockwise ? 2 * Math.PI : -2 * Math.PI;
        return new EllipticArcSegment { StartPoint = start, EndPoint = start, Center = centerPoint, SemiMajorAxis = radius, StartAngle = 0, CentralAngle = sweep, SpatialReference = spatialReference };
    }

    private static EllipticArcSegment Arc(MapPoint start, MapPoint end, Coordinate2D center, double startAngle, double sweep, SpatialReference spatialReference)
        => new()
        {
            StartPoint = start,
            EndPoint = end,
            Center = center,
            SemiMajorAxis = Math.Sqrt(Math.Pow(start.X - center.X, 2) + Math.Pow(start.Y - center.Y, 2)),
            StartAngle = startAngle,
            CentralAngle = sweep,
            SpatialReference = spatialReference ?? start.SpatialReference,
        };

    private static MapPoint PointAt(Coordinate2D center, double radius, double angle, SpatialReference spatialReference)
        => MapPointBuilderEx.CreateMapPoint(center.X + radius * Math.Cos(angle), center.Y + radius * Math.Sin(angle), spatialReference);

    private static double Angle(Coordinate2D center, Coordinate2D point) => Math.Atan2(point.Y - center.Y, point.X - center.X);

    private static double PositiveTurn(double angle)
    {
        angle %= 2 * Math.PI;
        return angle <= 0 ? angle + 2 * Math.PI : angle;
    }

    private static double Cross(Coordinate2D a, Coordinate2D b, Coordinate2D c) => (b.X - a.X) * (c.Y - a.Y) - (b.Y - a.Y) * (c.X - a.X);

    private static Coordinate2D Circumcenter(Coordinate2D a, Coordinate2D b, Coordinate2D c)
    {
        var d = 2 * (a.X * (b.Y - c.Y) + b.X * (c.Y - a.Y) + c.X * (a.Y - b.Y));
        if (Math.Abs(d) < 1e-12)
            throw new ArgumentException("The three points of a circular arc lie on one line.");

        double Sq(Coordinate2D p) => p.X * p.X + p.Y * p.Y;
        return new Coordinate2D(
            (Sq(a) * (b.Y - c.Y) + Sq(b) * (c.Y - a.Y) + Sq(c) * (a.Y - b.Y)) / d,
            (Sq(a) * (c.X - b.X) + Sq(b) * (a.X - c.X) + Sq(c) * (b.X - a.X)) / d);
    }
}

public static class PolylineBuilderEx
{
    public static Polyline CreatePolyline(IEnumerable<Segment> segments, SpatialReference spatialReference = null)
        => Create([segments.ToList()], spatialReference);

    public static Polyline CreatePolyline(IEnumerable<IEnumerable<Segment>> parts, SpatialReference spatialReference = null)
        => Create(parts.Select(p => (IReadOnlyList<Segment>)p.ToList()).ToList(), spatialReference);

    /// <summary>The rings of a polygon as the parts of a polyline.</summary>
    public static Polyline CreatePolyline(Polygon polygon, SpatialReference spatialReference = null)
        => new(polygon.Parts, polygon.HasZ, spatialReference ?? polygon.SpatialReference);

    private static Polyline Create(IReadOnlyList<IReadOnlyList<Segment>> parts, SpatialReference spatialReference)
        => new(parts, parts.SelectMany(p => p).Any(s => s.StartPoint.HasZ), spatialReference);
}

public sealed class PolygonBuilderEx
{
    private readonly List<IReadOnlyList<Segment>> _parts = new();
    private readonly SpatialReference _spatialReference;

    public PolygonBuilderEx(SpatialReference spatialReference) => _spatialReference = spatialReference;

    public bool HasZ { get; set; }

    public int PartCount => _parts.Count;

    public void AddPart(IEnumerable<Segment> segments) => _parts.Add(segments.ToList());

    public Polygon ToGeometry() => new(_parts.ToList(), HasZ, _spatialReference);

    public static Polygon CreatePolygon(IEnumerable<Segment> ring, SpatialReference spatialReference = null)
    {
        // The ring is kept as given and not closed; ArcGIS Pro closes an open ring.
        var segments = ring.ToList();
        return new([segments], segments.Any(s => s.StartPoint.HasZ), spatialReference);
    }

    /// <summary>One polygon holding the rings of all the given polygons.</summary>
    public static Polygon CreatePolygon(IEnumerable<Polygon> polygons)
    {
        var list = polygons.ToList();
        return new(list.SelectMany(p => p.Parts).ToList(), list.Any(p => p.HasZ), list.FirstOrDefault()?.SpatialReference);
    }
}
