// Stand-in for ArcGIS Pro's ArcGIS.Core.Geometry: only the types and members that GeoConverter calls.
namespace ArcGIS.Core.Geometry;

/// <summary>
/// Only these four kinds exist in this stub; ArcGIS Pro's GeometryType also has others, such as
/// Envelope and Multipatch.
/// </summary>
public enum GeometryType { Point, Multipoint, Polyline, Polygon }

public enum SegmentType { Line, Bezier, EllipticArc }

public enum ArcOrientation { ArcClockwise, ArcCounterClockwise }

/// <summary>
/// Empty in this stub, so it carries no coordinate system; ArcGIS Pro's spatial reference holds
/// one, with its WKID and units.
/// </summary>
public sealed class SpatialReference
{
}

public readonly record struct Coordinate2D(double X, double Y);

public readonly record struct Coordinate3D(double X, double Y, double Z);

public abstract class Geometry
{
    public abstract GeometryType GeometryType { get; }

    public SpatialReference SpatialReference { get; init; }

    public abstract bool HasZ { get; }
}

public sealed class MapPoint : Geometry
{
    internal MapPoint(double x, double y, double z, bool hasZ, SpatialReference spatialReference)
    {
        X = x;
        Y = y;
        Z = z;
        HasZ = hasZ;
        SpatialReference = spatialReference;
    }

    public double X { get; }

    public double Y { get; }

    public double Z { get; }

    public override bool HasZ { get; }

    public override GeometryType GeometryType => GeometryType.Point;

    public Coordinate2D Coordinate2D => new(X, Y);

    public Coordinate3D Coordinate3D => new(X, Y, Z);

    public bool IsEqual(MapPoint other) => other is not null && X == other.X && Y == other.Y && Z == other.Z && HasZ == other.HasZ;
}

public sealed class Multipoint : Geometry
{
    internal Multipoint(IReadOnlyList<MapPoint> points) => Points = points;

    public IReadOnlyList<MapPoint> Points { get; }

    public override bool HasZ => Points.Any(p => p.HasZ);

    public override GeometryType GeometryType => GeometryType.Multipoint;
}

public abstract class Segment
{
    public MapPoint StartPoint { get; init; }

    public MapPoint EndPoint { get; init; }

    public SpatialReference SpatialReference { get; init; }

    public abstract SegmentType SegmentType { get; }

    /// <summary>The segment run backwards.</summary>
    internal abstract Segment Reverse();

    /// <summary>Points along the segment from start to end, both included.</summary>
    internal abstract IEnumerable<Coordinate2D> Densify();
}

public sealed class LineSegment : Segment
{
    public override SegmentType SegmentType => SegmentType.Line;

    internal override Segment Reverse() => new LineSegment { StartPoint = EndPoint, EndPoint = StartPoint, SpatialReference = SpatialReference };

    internal override IEnumerable<Coordinate2D> Densify() => [StartPoint.Coordinate2D, EndPoint.Coordinate2D];
}

/// <summary>
/// A circular arc: a centre, a radius, the start angle and a signed central angle in radians
/// (positive counter-clockwise). A full circle has a central angle of plus or minus 2π.
/// </summary>
public sealed class EllipticArcSegment : Segment
{
    internal Coordinate2D Center { get; init; }

    internal double CentralAngle { get; init; }

    public override SegmentType SegmentType => SegmentType.EllipticArc;

    public MapPoint CenterPoint => MapPointBuilderEx.CreateMapPoint(Center.X, Center.Y, SpatialReference);

    public double SemiMajorAxis { get; init; }

    public double StartAngle { get; init; }

    public double EndAngle => Math.Atan2(EndPoint.Y - Center.Y, EndPoint.X - Center.X);

    /// <summary>
    /// Fixed at true in this stub, which builds only circular arcs; in ArcGIS Pro an elliptic arc
    /// that is not circular reports false.
    /// </summary>
    public bool IsCircular => true;

    public bool IsCounterClockwise => CentralAngle > 0;

    internal override Segment Reverse() => new EllipticArcSegment
    {
        StartPoint = EndPoint,
        EndPoint = StartPoint,
        SpatialReference = SpatialReference,
        Center = Center,
        SemiMajorAxis = SemiMajorAxis,
        StartAngle = StartAngle + CentralAngle,
        CentralAngle = -CentralAngle,
    };

    internal override IEnumerable<Coordinate2D> Densify()
    {
        const int steps = 32;
        for (var i = 0; i <= steps; i++)
        {
            var angle = StartAngle + CentralAngle * i / steps;
            yield return new Coordinate2D(Center.X + SemiMajorAxis * Math.Cos(angle), Center.Y + SemiMajorAxis * Math.Sin(angle));
        }
    }
}

/// <summary>
/// Polylines and polygons: parts of connected segments, kept in order.
/// </summary>
public abstract class Multipart : Geometry
{
    internal Multipart(IReadOnlyList<IReadOnlyList<Segment>> parts, bool hasZ, SpatialReference spatialReference)
    {
        Parts = parts;
        HasZ = hasZ;
        SpatialReference = spatialReference;
    }

    public IReadOnlyList<IReadOnlyList<Segment>> Parts { get; }

    public int PartCount => Parts.Count;

    public override bool HasZ { get; }

    public bool HasCurves => Parts.SelectMany(p => p).Any(s => s.SegmentType != SegmentType.Line);

    public void GetAllSegments(ref ICollection<Segment> segments)
    {
        segments ??= new List<Segment>();
        foreach (var segment in Parts.SelectMany(p => p))
            segments.Add(segment);
    }

    public IReadOnlyList<Coordinate2D> Copy2DCoordinatesToList() => Vertices().Select(p => p.Coordinate2D).ToList();

    public IReadOnlyList<Coordinate3D> Copy3DCoordinatesToList() => Vertices().Select(p => p.Coordinate3D).ToList();

    private IEnumerable<MapPoint> Vertices()
    {
        foreach (var part in Parts.Where(p => p.Count > 0))
        {
            yield return part[0].StartPoint;
            foreach (var segment in part)
                yield return segment.EndPoint;
        }
    }
}

public sealed class Polyline : Multipart
{
    internal Polyline(IReadOnlyList<IReadOnlyList<Segment>> parts, bool hasZ, SpatialReference spatialReference) : base(parts, hasZ, spatialReference)
    {
    }

    public override GeometryType GeometryType => GeometryType.Polyline;
}

/// <summary>
/// Rings that run clockwise are exterior rings; counter-clockwise rings are holes.
/// </summary>
public sealed class Polygon : Multipart
{
    internal Polygon(IReadOnlyList<IReadOnlyList<Segment>> parts, bool hasZ, SpatialReference spatialReference) : base(parts, hasZ, spatialReference)
    {
    }

    public override GeometryType GeometryType => GeometryType.Polygon;

    public int ExteriorRingCount => Enumerable.Range(0, PartCount).Count(IsExteriorRing);

    public bool IsExteriorRing(int partIndex) => SignedArea(Parts[partIndex]) < 0;

    /// <summary>Shoelace area of the densified ring: negative when it runs clockwise.</summary>
    private static double SignedArea(IReadOnlyList<Segment> ring)
    {
        var points = Outline(ring);
        var area = 0d;
        for (var i = 0; i < points.Count; i++)
        {
            var a = points[i];
            var b = points[(i + 1) % points.Count];
            area += a.X * b.Y - b.X * a.Y;
        }

        return area / 2;
    }

    internal static List<Coordinate2D> Outline(IReadOnlyList<Segment> ring) => ring.SelectMany(s => s.Densify().Skip(1)).ToList();
}
