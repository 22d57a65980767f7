using ArcGIS.Core.Geometry;

using GeoConverter.GML.Contracts;
using GeoConverter.GML.Contracts.GML32;
using GeoConverter.GML.Properties;

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml;

namespace GeoConverter.GML;

/// <summary>
/// Converts GML objects into ArcGIS objects.
/// </summary>
public static class Converter
{
    /// <summary>
    /// Gets or sets the number of decimal places used when rounding coordinates.
    /// </summary>
    /// <remarks>
    /// Value -1 disables rounding. Default is 2.
    /// </remarks>
    public static int Precision { get; set; } = Constants.DefaultCoordinatePrecision;

    /// <summary>
    /// Converts an angle from degrees to radians.
    /// </summary>
    /// <param name="angle">The angle value in degrees to be converted to radians.</param>
    /// <returns>
    /// The angle value in radians corresponding to the input angle in degrees.
    /// </returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static double DegreesToRadians(double angle)
    {
        return angle * Math.PI / 180.0;
    }

    /// <summary>
    /// Converts an angle from radians to degrees.
    /// </summary>
    /// <param name="angle">The angle in radians to be converted into degrees.</param>
    /// <returns>The angle value converted into degrees.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static double RadiansToDegrees(double angle)
    {
        return angle * 180.0 / Math.PI;
    }

    /// <summary>
    /// Rounds the specified x-coordinate to the specified number of decimal places.
    /// </summary>
    /// <param name="geometryX">The x-coordinate value to be rounded.</param>
    /// <param name="precision">The number of decimal places to round to.</param>
    /// <returns>The rounded x-coordinate value.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static double Round(double geometryX, int precision)
    {
        // A precision of -1 skips rounding. Any other negative value makes Math.Round throw.
        return precision == -1
            ? geometryX
            : Math.Round(geometryX, precision);
    }

    /// <summary>
    /// Shifts a negative angle into the positive range by adding 360 degrees.
    /// </summary>
    /// <param name="angle">The angle in degrees to normalize.</param>
    /// <returns>
    /// The angle unchanged when it is not negative; otherwise the shifted positive angle.
    /// </returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static double NormalizeAngle(double angle)
    {
        // The modulo keeps the result within one turn for large negative inputs. Example: -450 %
        // 360 is -90, and adding 360 gives 270. Non-negative angles, including those of 360 or
        // more, are returned unchanged.
        return angle < 0
            ? (angle % 360) + 360
            : angle;
    }

    /// <summary>
    /// Gets the .NET numeric format string that corresponds to <see cref="Precision"/>.
    /// </summary>
    private static string NumberFormat => Precision != -1 ? $"F{Precision}" : null;
    private static void ValidateDimension(string dimension)
    {
        if (dimension != Constants.SrsDimension2d && dimension != Constants.SrsDimension3d)
            throw new ArgumentException(string.Format(Resources.Validation_GmlInvalidSrsDimension, dimension));
    }

    /// <summary>
    /// Converts a geometry object from GML to its corresponding ArcGIS geometry representation.
    /// </summary>
    /// <param name="geometry">The geometry object to convert.</param>
    /// <returns>
    /// An <see cref="ArcGIS.Core.Geometry.Geometry"/> instance that represents the converted geometry.
    /// The specific type of geometry returned depends on the input GML geometry type.
    /// </returns>
    /// <exception cref="ArgumentNullException">
    /// Thrown when <paramref name="geometry"/> is <see langword="null"/>.
    /// </exception>
    /// <exception cref="NotSupportedException">
    /// Thrown when the type of <paramref name="geometry"/> is not supported.
    /// </exception>
    public static Geometry ToArcGIS(object geometry)
    {
        ArgumentNullException.ThrowIfNull(geometry);

        return geometry switch
        {
            PointType point => ConvertPointTypeToArcGIS(point),
            PointPropertyType point => ConvertPointPropertyTypeToArcGIS(point),
            MultiPointType point => ConvertMultiPointTypeToArcGIS(point),
            MultiPointPropertyType points => ConvertMultiPointPropertyTypeToArcGIS(points),
            LineStringType line => ConvertLineStringTypeToArcGIS(line),
            CurveType curve => ConvertCurveTypeToArcGIS(curve),
            CurvePropertyType curve => ConvertCurvePropertyTypeToArcGIS(curve),
            MultiCurveType curves => ConvertMultiCurveTypeToArcGIS(curves),
            MultiCurvePropertyType curves => ConvertMultiCurvePropertyTypeToArcGIS(curves),
            PolygonType polygon => ConvertPolygonTypeToArcGIS(polygon),
            SurfacePropertyType surface => ConvertSurfacePropertyTypeToArcGIS(surface),
            MultiSurfaceType multiSurface => ConvertMultiSurfaceTypeToArcGIS(multiSurface),
            _ => throw new NotSupportedException(string.Format(Resources.Error_GmlGeometryTypeNotSupported, geometry.GetType().FullName)),
        };
    }

    #region Ogc2GeometryTypes
    /// <summary>
    /// Converts a <see cref="LineStringType"/> into an ArcGIS <see cref="Polyline"/> using the specified dimension.
    /// </summary>
    /// <param name="line">The line string to convert.</param>
    /// <param name="dimension">The optional dimension override (2 or 3).</param>
    /// <returns>An ArcGIS polyline representing the line string.</returns>
    private static Polyline ConvertLineStringTypeToArcGIS(LineStringType line, string? dimension = null)
    {
        if (string.IsNullOrEmpty(dimension))
            dimension = line.SrsDimension ?? Constants.DefaultSrsDimension;

        ValidateDimension(dimension);
        return PolylineBuilderEx.CreatePolyline(CreateLineStringSegments(line, dimension));
    }

    /// <summary>
    /// Creates ArcGIS segments from a <see cref="LineStringType"/>.
    /// </summary>
    /// <param name="line">The line string to process.</param>
    /// <param name="dimension">The optional dimension override (2 or 3).</param>
    /// <returns>A list of segments representing the line string.</returns>
    private static List<Segment> CreateLineStringSegments(LineStringType line, string? dimension = null)
    {
        if (string.IsNullOrEmpty(dimension))
            dimension = line.SrsDimension ?? Constants.DefaultSrsDimension;

        ValidateDimension(dimension);

        // When several coordinate forms are present, the first matching arm wins. For line strings
        // posList comes before pos; for linear rings pos comes before posList.
        var coordinates = line switch
        {
            { PosListSpecified: true } val when val.PosList is { Count: > 0 } =>
                ConvertPosList(line.PosList, dimension),

            { PosSpecified: true } val when val.Pos is { Count: > 0 } =>
                ConvertPos(line.Pos, dimension),

            { PointPropertySpecified: true } val when val.PointProperty is { Count: > 0 } =>
                ConvertPointProperty(line.PointProperty),

            { Coordinates.Value.Length: > 0 } =>
                CreateMapPointsFromCoordinates(line.Coordinates.Value, dimension),

            _ => throw new InvalidOperationException(Resources.Validation_GmlInvalidLineStringType)
        };

        return CreateSegmentsFromPoints(coordinates);
    }

    /// <summary>
    /// Creates line segments from a sequence of points.
    /// </summary>
    /// <param name="coordinates">The coordinate points.</param>
    /// <returns>A list of segments.</returns>
    private static List<Segment> CreateSegmentsFromPoints(MapPoint[] coordinates)
    {
        if (coordinates.Length < 2)
            throw new ArgumentException(string.Format(Resources.Validation_GmlInvalidLineSegment, coordinates.Length));

        var segments = new List<Segment>(coordinates.Length - 1);

        for (var i = 0; i < coordinates.Length - 1; i++)
            segments.Add(LineBuilderEx.CreateLineSegment(coordinates[i], coordinates[i + 1]));

        return segments;
    }

    /// <summary>
    /// Converts a GML CurveType geometry to an ArcGIS Polyline geometry.
    /// </summary>
    /// <param name="curve">The CurveType geometry to convert.</param>
    /// <param name="dimension">The optional dimension override (2 or 3).</param>
    /// <returns>An ArcGIS Polyline geometry.</returns>
    private static Polyline ConvertCurveTypeToArcGIS(CurveType curve, string? dimension = null)
    {
        if (string.IsNullOrEmpty(dimension))
            dimension = curve.SrsDimension ?? Constants.DefaultSrsDimension;

        ValidateDimension(dimension);
        return PolylineBuilderEx.CreatePolyline(CreateCurveSegments(curve, dimension));
    }

    /// <summary>
    /// Creates a list of ArcGIS segments from a CurveType geometry.
    /// </summary>
    /// <param name="curve">The CurveType geometry to process.</param>
    /// <param name="dimension">The optional dimension override (2 or 3).</param>
    /// <param name="arcOrientation">The arc orientation to use for arc reconstruction.</param>
    /// <returns>A list of segments representing the curve.</returns>
    private static List<Segment> CreateCurveSegments(CurveType curve, string? dimension = null, ArcOrientation arcOrientation = ArcOrientation.ArcClockwise)
    {
        if (string.IsNullOrEmpty(dimension))
            dimension = curve.SrsDimension ?? Constants.DefaultSrsDimension;

        ValidateDimension(dimension);
        var segments = new List<Segment>();

        foreach (var segment in curve.Segments)
        {
            switch (segment)
            {
                case LineStringSegmentType lineStringSegment:
                    segments.AddRange(ConvertLineStringSegment(lineStringSegment, dimension));
                    break;

                case CircleType circleType:
                    segments.Add(ConvertCircleTypeSegment(circleType, dimension, arcOrientation));
                    break;

                case CircleByCenterPointType circleByCenterPoint:
                    segments.Add(ConvertCircleByCenterPointTypeSegment(circleByCenterPoint, dimension, arcOrientation));
                    break;

                case ArcType arcType:
                    segments.AddRange(ConvertArcTypeSegments(arcType, dimension));
                    break;

                case ArcStringType arcString:
                    segments.AddRange(ConvertArcTypeSegments(arcString, dimension));
                    break;

                case ArcByCenterPointType arcByCenterPointType:
                    segments.Add(ConvertArcByCenterPointTypeSegment(arcByCenterPointType, dimension));
                    break;

                default:
                    throw new NotSupportedException(string.Format(Resources.Error_GmlCurveSegmentTypeNotSupported, segment.GetType().FullName));
            }
        }

        return segments;
    }

    /// <summary>
    /// Converts a GMl CurvePropertyType geometry to an ArcGIS Polyline geometry.
    /// </summary>
    /// <param name="curve">The CurvePropertyType geometry to convert.</param>
    /// <param name="dimension">The optional dimension override (2 or 3).</param>
    /// <returns>An ArcGIS Polyline geometry.</returns>
    private static Polyline ConvertCurvePropertyTypeToArcGIS(CurvePropertyType curve, string? dimension = null)
    {
        return PolylineBuilderEx.CreatePolyline(CreateCurvePropertySegments(curve, dimension));
    }

    /// <summary>
    /// Creates ArcGIS segments from a CurvePropertyType geometry.
    /// </summary>
    /// <param name="curve">The CurvePropertyType geometry to process.</param>
    /// <param name="dimension">The optional dimension override (2 or 3).</param>
    /// <returns>A list of segments representing the curve.</returns>
    private static List<Segment> CreateCurvePropertySegments(CurvePropertyType curve, string? dimension = null)
    {
        return curve.AbstractCurve switch
        {
            LineStringType lineString => CreateLineStringSegments(lineString, dimension),
            CurveType curveType => CreateCurveSegments(curveType, dimension),
            LinearRingType linearRing => CreateLinearRingTypeSegments(linearRing, dimension),
            RingType ring => CreateRingTypeSegments(ring, dimension),
            { } => throw new NotSupportedException(string.Format(Resources.Error_GmlCurveTypeNotSupported, curve.AbstractCurve.GetType().FullName)),
            _ => throw new ArgumentException(Resources.Validation_GmlAbstractCurveMissing),
        };
    }

    /// <summary>
    /// Converts a GML MultiCurveType geometry to an ArcGIS polyline geometry.
    /// </summary>
    /// <param name="curve">The MultiCurveType geometry to convert.</param>
    /// <param name="dimension">The optional dimension override (2 or 3).</param>
    /// <returns>An ArcGIS polyline geometry.</returns>
    private static Polyline ConvertMultiCurveTypeToArcGIS(MultiCurveType curve, string? dimension = null)
    {
        return PolylineBuilderEx.CreatePolyline(CreateMultiCurveSegments(curve, dimension));
    }

    /// <summary>
    /// Converts a GML MultiCurvePropertyType geometry to an ArcGIS polyline geometry.
    /// </summary>
    /// <param name="curve">The MultiCurvePropertyType geometry to convert.</param>
    /// <param name="dimension">The optional dimension override (2 or 3).</param>
    /// <returns>An ArcGIS polyline geometry.</returns>
    private static Polyline ConvertMultiCurvePropertyTypeToArcGIS(MultiCurvePropertyType curve, string? dimension = null)
    {
        return PolylineBuilderEx.CreatePolyline(CreateMultiCurveSegments(curve.MultiCurve, dimension));
    }

    /// <summary>
    /// Creates ArcGIS segments from a LinearRingType geometry.
    /// </summary>
    /// <param name="linearRingType">The LinearRingType geometry to process.</param>
    /// <param name="dimension">The optional dimension override (2 or 3).</param>
    /// <returns>A list of segments representing the linear ring.</returns>
    private static List<Segment> CreateLinearRingTypeSegments(LinearRingType linearRingType, string? dimension = null)
    {
        if (string.IsNullOrEmpty(dimension))
            dimension = linearRingType.SrsDimension ?? Constants.DefaultSrsDimension;

        ValidateDimension(dimension);

        var coordinates = linearRingType switch
        {
            { PosSpecified: true } val when val.Pos is { Count: > 0 } =>
                ConvertPos(linearRingType.Pos, dimension),

            { PosListSpecified: true } val when val.PosList is { Count: > 0 } =>
                ConvertPosList(linearRingType.PosList, dimension),

            { PointPropertySpecified: true } val when val.PointProperty is { Count: > 0 } =>
                ConvertPointProperty(linearRingType.PointProperty),

            { Coordinates.Value.Length: > 0 } =>
                CreateMapPointsFromCoordinates(linearRingType.Coordinates.Value, dimension),

            _ => throw new InvalidOperationException(Resources.Validation_GmlInvalidLinearRingType)
        };

        return CreateSegmentsFromPoints(coordinates);
    }

    /// <summary>
    /// Creates ArcGIS segments from a RingType geometry.
    /// </summary>
    /// <param name="ring">The RingType geometry to process.</param>
    /// <param name="dimension">The optional dimension override (2 or 3).</param>
    /// <param name="orientation">The orientation for arc reconstruction.</param>
    /// <returns>A list of segments representing the ring.</returns>
    private static List<Segment> CreateRingTypeSegments(RingType ring, string? dimension = null, ArcOrientation orientation = ArcOrientation.ArcClockwise)
    {
        if (string.IsNullOrEmpty(dimension))
            dimension = ring.SrsDimension ?? Constants.DefaultSrsDimension;

        ValidateDimension(dimension);
        var segments = new List<Segment>();

        foreach (var curveMember in ring.CurveMember)
        {
            List<Segment> member = curveMember.AbstractCurve switch
            {
                LineStringType lineString => CreateLineStringSegments(lineString, dimension),
                CurveType curve => CreateCurveSegments(curve, dimension, orientation),
                _ => throw new NotSupportedException(string.Format(Resources.Error_GmlRingCurveTypeNotSupported, curveMember.AbstractCurve.GetType().FullName))
            };

            // Combine segments from the curve member.
            segments.AddRange(member);
        }

        return segments;
    }

    /// <summary>
    /// Converts a LineStringSegmentType geometry to a list of ArcGIS segments.
    /// </summary>
    /// <param name="lineStringSegment">The LineStringSegmentType geometry to convert.</param>
    /// <param name="dimension">The dimension override (2 or 3).</param>
    /// <returns>A list of segments.</returns>
    private static List<Segment> ConvertLineStringSegment(LineStringSegmentType lineStringSegment, string dimension)
    {
        ValidateDimension(dimension);

        var coordinates = lineStringSegment switch
        {
            { PosListSpecified: true } val when val.PosList is { Count: > 0 } =>
                ConvertPosList(lineStringSegment.PosList, dimension),

            { PosSpecified: true } val when val.Pos is { Count: > 0 } =>
                ConvertPos(lineStringSegment.Pos, dimension),

            { PointPropertySpecified: true } val when val.PointProperty is { Count: > 0 } =>
                ConvertPointProperty(lineStringSegment.PointProperty),

            _ => throw new InvalidOperationException(Resources.Validation_GmlInvalidLineStringSegmentType)
        };

        return CreateSegmentsFromPoints(coordinates);
    }

    /// <summary>
    /// Converts a CircleType segment to an ArcGIS EllipticArcSegment.
    /// </summary>
    /// <param name="circleType">The circle segment to convert.</param>
    /// <param name="dimension">The dimension override (2 or 3).</param>
    /// <param name="arcOrientation">The orientation to use for arc creation.</param>
    /// <returns>An EllipticArcSegment representing the circle.</returns>
    private static EllipticArcSegment ConvertCircleTypeSegment(CircleType circleType, string dimension, ArcOrientation arcOrientation = ArcOrientation.ArcClockwise)
    {
        ValidateDimension(dimension);

        return circleType switch
        {
            { PosListSpecified: true } val when val.PosList is { Count: > 0 } =>
                CreateCircularArcFromPoints(ConvertPosList(circleType.PosList, dimension), arcOrientation),

            { PointPropertySpecified: true } val when val.PointProperty is { Count: > 0 } =>
                CreateCircularArcFromPoints(ConvertPointProperty(circleType.PointProperty), arcOrientation),

            { PosSpecified: true } val when val.Pos is { Count: > 0 } =>
                CreateCircularArcFromPoints(ConvertPos(circleType.Pos, dimension), arcOrientation),

            _ => throw new InvalidOperationException(Resources.Validation_GmlInvalidCircleType)
        };
    }

    /// <summary>
    /// Converts a CircleByCenterPointType segment to an ArcGIS Segment.
    /// </summary>
    /// <param name="circleByCenterPoint">The circle-by-center-point segment to convert.</param>
    /// <param name="dimension">The dimension override (2 or 3).</param>
    /// <param name="arcOrientation">The orientation to use for arc creation.</param>
    /// <returns>A Segment representing the circle.</returns>
    private static Segment ConvertCircleByCenterPointTypeSegment(CircleByCenterPointType circleByCenterPoint, string dimension, ArcOrientation arcOrientation = ArcOrientation.ArcClockwise)
    {
        ValidateDimension(dimension);
        // Radius is read before the center-point forms are checked, so a missing radius fails
        // before the geometry is validated.
        var radius = circleByCenterPoint.Radius.Value;

        return circleByCenterPoint switch
        {
            { PosListSpecified: true } val when val.PosList is { Count: > 0 } =>
                CreateCircularArcByCenterPoint(ConvertPosList(circleByCenterPoint.PosList, dimension)[0], radius, arcOrientation),

            { PointProperty: not null } val =>
                CreateCircularArcByCenterPoint(ConvertPointTypeToArcGIS(circleByCenterPoint.PointProperty.Point), radius, arcOrientation),

            { PosSpecified: true } val when val.Pos is { Count: > 0 } =>
                CreateCircularArcByCenterPoint(ConvertPos(circleByCenterPoint.Pos, dimension)[0], radius, arcOrientation),

            _ => throw new InvalidOperationException(Resources.Validation_GmlInvalidCircleByCenterPointType)
        };
    }

    /// <summary>
    /// Creates a circular arc from a series of points.
    /// </summary>
    /// <param name="points">The points forming the arc.</param>
    /// <param name="arcOrientation">The orientation of the arc.</param>
    /// <returns>An EllipticArcSegment representing the arc.</returns>
    private static EllipticArcSegment CreateCircularArcFromPoints(MapPoint[] points, ArcOrientation arcOrientation = ArcOrientation.ArcClockwise)
    {
        EllipticArcSegment arc;
        if (points is not null && points.Length == 3)
        {
            // The arc through the three points gives the circle's centre and radius.
            var throughPoints = EllipticArcBuilderEx.CreateCircularArc(points[0], points[2], points[1].Coordinate2D);
            arc = EllipticArcBuilderEx.CreateCircle(throughPoints.CenterPoint.Coordinate2D, throughPoints.SemiMajorAxis, arcOrientation);
        }
        else
            throw new InvalidOperationException($"{Resources.Validation_GmlInvalidCirclePoints}");

        return arc;
    }

    /// <summary>
    /// Arc by center point https://specifications.opengeospatial.org/gml/3.2.1/GML_Simple_Features_Profile.html
    /// Create circular arc from segment by center point.
    /// </summary>
    private static Segment CreateCircularArcByCenterPoint(MapPoint point, double radius, ArcOrientation arcOrientation = ArcOrientation.ArcClockwise)
    {
        return EllipticArcBuilderEx.CreateCircle(point.Coordinate2D, radius, arcOrientation);
    }

    /// <summary>
    /// Converts an ArcType/ArcStringType geometry to a list of ArcGIS segments.
    /// </summary>
    /// <param name="arcType">The ArcType geometry to convert.</param>
    /// <param name="dimension">The dimension override (2 or 3).</param>
    /// <returns>A list of segments.</returns>
    private static List<Segment> ConvertArcTypeSegments(ArcStringType arcType, string dimension)
    {
        ValidateDimension(dimension);

        return arcType switch
        {
            { PosListSpecified: true } val when val.PosList is { Count: > 0 } =>
                CreateArcFromPoints(ConvertPosList(arcType.PosList, dimension)),

            { PointPropertySpecified: true } val when val.PointProperty is { Count: > 0 } =>
                CreateArcFromPoints(ConvertPointProperty(arcType.PointProperty)),

            { PosSpecified: true } val when val.Pos is { Count: > 0 } =>
                CreateArcFromPoints(ConvertPos(arcType.Pos, dimension)),

            _ => throw new InvalidOperationException(Resources.Validation_GmlInvalidArcStringType)
        };
    }

    /// <summary>
    /// Creates arc segments from a list of points.
    /// </summary>
    /// <param name="points">A list of MapPoints to interpret as arc coordinates.</param>
    /// <returns>List of ArcGIS segments.</returns>
    private static List<Segment> CreateArcFromPoints(ReadOnlySpan<MapPoint> points)
    {
        if (points.Length < 3 || points.Length % 2 == 0)
            throw new InvalidOperationException(Resources.Validation_GmlInvalidArcStringType);

        var segments = new List<Segment>(points.Length / 2);

        // The points are read as start, point on arc, end. Each group becomes one arc, and the
        // end point of one arc is the start point of the next.
        while (points.Length >= 3)
        {
            segments.Add(
                EllipticArcBuilderEx.CreateCircularArc(
                    points[0],
                    points[2],
                    points[1].Coordinate2D
                ));

            points = points[2..];
        }

        return segments;
    }

    /// <summary>
    /// Converts an ArcByCenterPointType geometry to an ArcGIS Segment.
    /// </summary>
    /// <param name="arcByCenterPointType">The ArcByCenterPointType geometry to convert.</param>
    /// <param name="dimension">The dimension override (2 or 3).</param>
    /// <returns>An ArcGIS Segment.</returns>
    private static Segment ConvertArcByCenterPointTypeSegment(ArcByCenterPointType arcByCenterPointType, string dimension)
    {
        ValidateDimension(dimension);

        var center = arcByCenterPointType switch
        {
            { PosListSpecified: true } val when val.PosList is { Count: > 0 } =>
                ConvertPosList(arcByCenterPointType.PosList, dimension)[0],
            { PointProperty: not null } val =>
                ConvertPointTypeToArcGIS(arcByCenterPointType.PointProperty.Point),

            { PosSpecified: true } val when val.Pos is { Count: > 0 } =>
                ConvertPos(arcByCenterPointType.Pos, dimension)[0],

            _ => throw new InvalidOperationException(Resources.Validation_GmlInvalidArcByCenterPointType)
        };

        var centerCoordinate = center.Coordinate2D;

        // Shift negative angles into the positive range, then subtract to get the angle difference
        var startAngle = NormalizeAngle(arcByCenterPointType.StartAngle.Value);
        var endAngle = NormalizeAngle(arcByCenterPointType.EndAngle.Value);
        // For example, a start of 350 and an end of 10 gives a sweep of +20 degrees.
        var sweepAngle = endAngle - startAngle;
        if (sweepAngle < 0)
            sweepAngle += 360;
        var semiMajorAxis = arcByCenterPointType.Radius.Value;

        // GML uses degrees, ArcGIS expects radians
        return EllipticArcBuilderEx.CreateCircularArc(
            DegreesToRadians(startAngle),
            DegreesToRadians(sweepAngle),
            centerCoordinate,
            semiMajorAxis);
    }

    /// <summary>
    /// Creates a collection of segments for each curve member in a MultiCurve geometry,
    /// using the specified dimension.
    /// </summary>
    /// <param name="curve">The MultiCurveType geometry to process.</param>
    /// <param name="dimension">The optional dimension override (2 or 3).</param>
    /// <returns>A list of segment collections, each representing one curve member.</returns>
    private static List<List<Segment>> CreateMultiCurveSegments(MultiCurveType curve, string? dimension = null)
    {
        if (string.IsNullOrEmpty(dimension))
            dimension = curve.SrsDimension ?? Constants.DefaultSrsDimension;

        ValidateDimension(dimension);

        return curve switch
        {
            { CurveMembers.AbstractCurve.Count: > 0 } =>
                CreateCurveMembersSegments(curve.CurveMembers.AbstractCurve, dimension),

            { CurveMember.Count: > 0 } =>
                CreateCurveMemberSegments(curve.CurveMember, dimension),

            _ => throw new InvalidOperationException(Resources.Validation_GmlInvalidMultiCurveType),
        };
    }

    /// <summary>
    /// Builds segment collections from each AbstractCurveType member of a multi-curve geometry.
    /// </summary>
    /// <param name="curveMembersAbstractCurve">Collection of abstract curve types.</param>
    /// <param name="dimension">The dimension override (2 or 3).</param>
    /// <returns>A list of segment lists, one per curve.</returns>
    private static List<List<Segment>> CreateCurveMembersSegments(Collection<AbstractCurveType> curveMembersAbstractCurve, string dimension)
    {
        var result = new List<List<Segment>>(curveMembersAbstractCurve.Count);

        foreach (var curve in curveMembersAbstractCurve)
        {
            List<Segment> member = curve switch
            {
                LineStringType lineString => CreateLineStringSegments(lineString, dimension),
                CurveType curveType => CreateCurveSegments(curveType, dimension),
                _ => throw new NotSupportedException(string.Format(Resources.Error_GmlCurveMemberTypeNotSupported, curve.GetType().FullName)),
            };

            result.Add(member);
        }

        return result;
    }

    /// <summary>
    /// Builds segment collections from each CurvePropertyType member of a multi-curve geometry.
    /// </summary>
    /// <param name="curveCurveMember">Collection of curve property types.</param>
    /// <param name="dimension">The dimension override (2 or 3).</param>
    /// <returns>A list of segment lists, one per curve member.</returns>
    private static List<List<Segment>> CreateCurveMemberSegments(Collection<CurvePropertyType> curveCurveMember, string dimension)
    {
        var result = new List<List<Segment>>(curveCurveMember.Count);

        foreach (var curve in curveCurveMember)
            result.Add(CreateCurvePropertySegments(curve, dimension));

        return result;
    }
    #endregion

    /// <summary>
    /// Creates MapPoints from a string of coordinate values using the specified dimension.
    /// </summary>
    /// <param name="coordinatesValue">The raw coordinates string.</param>
    /// <param name="dimension">The dimension of the coordinates (2 or 3).</param>
    /// <returns>An array of MapPoints.</returns>
    private static MapPoint[] CreateMapPointsFromCoordinates(string coordinatesValue, string dimension)
    {
        if (string.IsNullOrWhiteSpace(coordinatesValue))
            throw new ArgumentException(Resources.Validation_GmlCoordinatesMissing);

        var split = CoordinateSplitter.SplitCoords(coordinatesValue);
        var total = split.Length;

        var stride = dimension switch
        {
            Constants.SrsDimension2d => 2,
            Constants.SrsDimension3d => 3,
            _ => throw new ArgumentException(string.Format(Resources.Validation_GmlInvalidSrsDimension, dimension))
        };

        // The number of values must be a whole multiple of the stride. Example: 7 values with
        // dimension 3 fail, 6 values give two points.
        if (total % stride != 0)
            throw new ArgumentException(string.Format(Resources.Validation_GmlInvalidCoordinateCount, stride, total));

        var count = total / stride;
        var points = new MapPoint[count];

        for (var i = 0; i < count; i++)
        {
            var offset = i * stride;

            if (stride == 3)
            {
                if (!double.TryParse(split[offset], CultureInfo.InvariantCulture, out var x) || !double.TryParse(split[offset + 1], CultureInfo.InvariantCulture, out var y) || !double.TryParse(split[offset + 2], CultureInfo.InvariantCulture, out var z))
                    throw new FormatException(string.Format(Resources.Validation_GmlInvalidCoordinateFormat, i));

                points[i] = MapPointBuilderEx.CreateMapPoint(x, y, z);
            }
            else
            {
                if (!double.TryParse(split[offset], CultureInfo.InvariantCulture, out var x) || !double.TryParse(split[offset + 1], CultureInfo.InvariantCulture, out var y))
                    throw new FormatException(string.Format(Resources.Validation_GmlInvalidCoordinateFormat, i));

                points[i] = MapPointBuilderEx.CreateMapPoint(x, y);
            }
        }

        return points;
    }

    #region Ogc0GeometryTypes
    /// <summary>
    /// Converts a <see cref="PointType"/> to an ArcGIS <see cref="MapPoint"/> using the specified dimension.
    /// </summary>
    /// <param name="gmlPoint">The GML point to convert.</param>
    /// <param name="dimension">The optional dimension override (2 or 3).</param>
    /// <returns>An ArcGIS map point.</returns>
    private static MapPoint ConvertPointTypeToArcGIS(PointType gmlPoint, string? dimension = null)
    {
        if (string.IsNullOrEmpty(dimension))
            dimension = gmlPoint?.SrsDimension ?? Constants.DefaultSrsDimension;

        ValidateDimension(dimension);

        // Only a single pos is accepted. A point with several pos entries falls through to the
        // coordinates check or fails.
        return gmlPoint switch
        {
            { PosSpecified: true } val when val.Pos is { Count: 1 } =>
                ConvertPos(gmlPoint.Pos[0].Value, dimension),

            { Coordinates.Value.Length: > 0 } =>
                ConvertPos(gmlPoint.Coordinates.Value, dimension),

            { } => throw new InvalidOperationException(Resources.Validation_GmlPointCoordinateMissing),
            _ => throw new ArgumentException(Resources.Validation_GmlPointMissing)
        };
    }
    #endregion

    #region Simple feature model
    /// <summary>
    /// Converts a <see cref="PointPropertyType"/> containing a geometry element into an ArcGIS <see cref="MapPoint"/>.
    /// </summary>
    /// <param name="gmlPoint">The GML point property to convert.</param>
    /// <param name="dimension">The optional dimension override (2 or 3).</param>
    /// <returns>An ArcGIS map point.</returns>
    private static MapPoint ConvertPointPropertyTypeToArcGIS(PointPropertyType gmlPoint, string? dimension = null)
    {
        if (gmlPoint is { Point: null })
            throw new ArgumentException(Resources.Validation_GmlInvalidPointPropertyType);

        return ConvertPointTypeToArcGIS(gmlPoint.Point, dimension);
    }

    /// <summary>
    /// Converts a <see cref="MultiPointType"/> into an ArcGIS <see cref="Multipoint"/>.
    /// </summary>
    /// <param name="gmlPoints">The GML multipoint to convert.</param>
    /// <param name="dimension">The optional dimension override (2 or 3).</param>
    /// <returns>An ArcGIS multipoint.</returns>
    private static Multipoint ConvertMultiPointTypeToArcGIS(MultiPointType gmlPoints, string? dimension = null)
    {
        if (gmlPoints.PointMember is not { Count: > 0 })
            throw new ArgumentException(Resources.Validation_GmlInvalidMultiPointType);

        if (string.IsNullOrEmpty(dimension))
            dimension = gmlPoints.SrsDimension ?? Constants.DefaultSrsDimension;

        ValidateDimension(dimension);

        return MultipointBuilderEx.CreateMultipoint(
            gmlPoints.PointMember.Select(member =>
                ConvertPointTypeToArcGIS(member.Point, dimension)).ToArray());
    }

    /// <summary>
    /// Converts a <see cref="MultiPointPropertyType"/> containing a geometry element into an ArcGIS <see cref="Multipoint"/>.
    /// </summary>
    /// <param name="gmlPoints">The GML multipoint property to convert.</param>
    /// <param name="dimension">The optional dimension override (2 or 3).</param>
    /// <returns>An ArcGIS multipoint.</returns>
    private static Multipoint ConvertMultiPointPropertyTypeToArcGIS(MultiPointPropertyType gmlPoints, string? dimension = null)
    {
        if (gmlPoints is { MultiPoint: null })
            throw new ArgumentException(Resources.Validation_GmlInvalidMultiPointPropertyType);

        return ConvertMultiPointTypeToArcGIS(gmlPoints.MultiPoint, dimension);
    }

    /// <summary>
    /// Converts a list of DirectPositionListType instances to an array of MapPoints.
    /// </summary>
    /// <param name="posList">The collection of position lists.</param>
    /// <param name="dimension">The dimension override (2 or 3).</param>
    /// <returns>Array of MapPoints.</returns>
    private static MapPoint[] ConvertPosList(IEnumerable<DirectPositionListType> posList, string dimension)
    {
        return posList.SelectMany(pos => ConvertPosList(pos.Value, dimension)).ToArray();
    }

    /// <summary>
    /// Converts a space- or comma-separated coordinate string into an array of MapPoints.
    /// </summary>
    /// <param name="posList">Coordinate string (e.g., "x1 y1 z1 x2 y2 z2").</param>
    /// <param name="dimension">Dimension of each coordinate ("2" or "3").</param>
    /// <returns>Array of MapPoints.</returns>
    private static MapPoint[] ConvertPosList(string posList, string dimension)
    {
        var coords = CoordinateSplitter.SplitCoords(posList);
        var total = coords.Length;

        // Any dimension other than "3" is treated as 2. Callers validate the dimension first.
        var stride = dimension == Constants.SrsDimension3d ? 3 : 2;

        if (total % stride != 0)
            throw new ArgumentException(string.Format(Resources.Validation_GmlInvalidPosList, stride, total));

        var count = total / stride;
        var result = new MapPoint[count];

        for (var i = 0; i < count; i++)
        {
            var chunk = coords.AsSpan(i * stride, stride);
            var point = CreateMapPoint(chunk, dimension);
            result[i] = point;
        }

        return result;
    }

    /// <summary>
    /// Converts a collection of DirectPositionType instances into MapPoints.
    /// </summary>
    /// <param name="posType">The collection of position instances.</param>
    /// <param name="dimension">The dimension override (2 or 3).</param>
    /// <returns>Array of MapPoints.</returns>
    private static MapPoint[] ConvertPos(IEnumerable<DirectPositionType> posType, string dimension)
    {
        return posType.Select(pos => ConvertPos(pos.Value, dimension)).ToArray();
    }

    /// <summary>
    /// Converts a space- or comma-separated coordinate string into a MapPoint.
    /// </summary>
    /// <param name="pos">Coordinate string (e.g., "x y z").</param>
    /// <param name="dimension">Dimension of each coordinate ("2" or "3").</param>
    /// <returns>MapPoint.</returns>
    private static MapPoint ConvertPos(string pos, string dimension)
    {
        return CreateMapPoint(CoordinateSplitter.SplitCoords(pos), dimension);
    }

    /// <summary>
    /// Converts a collection of PointPropertyType instances into an array of MapPoints.
    /// </summary>
    /// <param name="pointProperty">The collection of point properties.</param>
    /// <returns>Array of MapPoints.</returns>
    private static MapPoint[] ConvertPointProperty(IEnumerable<PointPropertyType> pointProperty)
    {
        // Point properties are converted with each point's own srsDimension, not the dimension
        // passed by the caller.
        return pointProperty.Select(point => ConvertPointTypeToArcGIS(point.Point)).ToArray();
    }

    /// <summary>
    /// Converts coordinate value in a different format into an ArcGIS <see cref="MapPoint"/> using the specified dimension.
    /// </summary>
    /// <param name="coords">Coordinate string split into segments.</param>
    /// <param name="dimension">Dimension of each coordinate ("2" or "3").</param>
    /// <returns>An ArcGIS map point.</returns>
    private static MapPoint CreateMapPoint(ReadOnlySpan<string> coords, string dimension)
    {
        switch (coords)
        {
            // The value count must match the dimension exactly. A 3-value position with dimension
            // "2" fails with a format error rather than dropping Z.
            case [string x, string y] when dimension == Constants.SrsDimension2d && double.TryParse(x, CultureInfo.InvariantCulture, out var x1) && double.TryParse(y, CultureInfo.InvariantCulture, out var y1):
                return MapPointBuilderEx.CreateMapPoint(x1, y1);
            case [string x, string y, string z] when dimension == Constants.SrsDimension3d && double.TryParse(x, CultureInfo.InvariantCulture, out var x2) && double.TryParse(y, CultureInfo.InvariantCulture, out var y2) && double.TryParse(z, CultureInfo.InvariantCulture, out var z2):
                return MapPointBuilderEx.CreateMapPoint(x2, y2, z2);
        }

        throw new FormatException(Resources.Validation_GmlInvalidPosCoordinateFormat);
    }
    #endregion

    #region Multi surface model
    /// <summary>
    /// Converts a <see cref="PolygonType"/> geometry to an ArcGIS <see cref="Polygon"/> using the specified dimension.
    /// </summary>
    /// <param name="polygon">The GML polygon to convert.</param>
    /// <param name="dimension">The optional dimension override (2 or 3).</param>
    /// <returns>An ArcGIS polygon.</returns>
    private static Polygon ConvertPolygonTypeToArcGIS(PolygonType polygon, string? dimension = null)
    {
        // This check only catches a polygon with neither ring set. A polygon whose Interior
        // collection is empty and has no exterior is caught later by the PartCount check.
        if (polygon.Interior is null && polygon.Exterior is null)
            throw new InvalidOperationException(Resources.Validation_GmlInvalidPolygonType);

        if (string.IsNullOrEmpty(dimension))
            dimension = polygon.SrsDimension ?? Constants.DefaultSrsDimension;

        ValidateDimension(dimension);

        // Z awareness follows the resolved dimension, not the points. Both dimension 2 and 3 must
        // be used consistently by the parsers below.
        var geometryBuilder = new PolygonBuilderEx((SpatialReference)null)
        {
            HasZ = dimension == Constants.SrsDimension3d
        };

        if (polygon.Exterior != null)
        {
            // The exterior ring is rebuilt with clockwise arcs and interior rings with
            // counterclockwise ones. This applies only to full circles inside Ring curve members;
            // three-point arcs take their direction from their points.
            List<Segment> segments = CreateAbstractRingSegments(polygon.Exterior.AbstractRing, dimension, ArcOrientation.ArcClockwise);
            geometryBuilder.AddPart(segments);
        }

        if (polygon.Interior != null)
        {
            foreach (var ring in polygon.Interior)
            {
                var segments = CreateAbstractRingSegments(ring.AbstractRing, dimension, ArcOrientation.ArcCounterClockwise);
                geometryBuilder.AddPart(segments);
            }
        }

        if (geometryBuilder.PartCount != 0)
        {
            return geometryBuilder.ToGeometry();
        }

        throw new InvalidOperationException(Resources.Validation_GmlInvalidPolygonType);
    }

    /// <summary>
    /// Converts a <see cref="SurfacePropertyType"/> geometry to an ArcGIS <see cref="Polygon"/> using the specified dimension.
    /// </summary>
    /// <param name="surface">The GML surface to convert.</param>
    /// <param name="dimension">The optional dimension override (2 or 3).</param>
    /// <returns>An ArcGIS polygon.</returns>
    private static Polygon ConvertSurfacePropertyTypeToArcGIS(SurfacePropertyType surface, string? dimension = null)
    {
        return surface.AbstractSurface switch
        {
            PolygonType polygonType => ConvertPolygonTypeToArcGIS(polygonType, dimension),
            { } => throw new NotSupportedException(string.Format(Resources.Error_GmlSurfaceTypeNotSupported, surface.AbstractSurface.GetType().FullName)),
            _ => throw new ArgumentException(Resources.Validation_GmlInvalidSurfacePropertyType),
        };
    }

    /// <summary>
    /// Converts a <see cref="MultiSurfaceType"/> geometry to an ArcGIS <see cref="Polygon"/> using the specified dimension.
    /// </summary>
    /// <param name="multiSurface">The GML multisurface to convert.</param>
    /// <param name="dimension">The optional dimension override (2 or 3).</param>
    /// <returns>An ArcGIS polygon.</returns>
    private static Polygon ConvertMultiSurfaceTypeToArcGIS(MultiSurfaceType multiSurface, string? dimension = null)
    {
        if (string.IsNullOrEmpty(dimension))
            dimension = multiSurface.SrsDimension ?? Constants.DefaultSrsDimension;

        ValidateDimension(dimension);

        var polygons = new List<Polygon>();

        foreach (var surfaceMember in multiSurface.SurfaceMember)
            polygons.Add(ConvertSurfacePropertyTypeToArcGIS(surfaceMember, dimension));

        return polygons switch
        {
            { Count: 0 } => throw new ArgumentException(Resources.Validation_GmlInvalidMultiSurfaceType),
            { Count: 1 } => polygons[0],
            _ => PolygonBuilderEx.CreatePolygon(polygons),
        };
    }

    /// <summary>
    /// Converts an <see cref="AbstractRingType"/> to ArcGIS segments.
    /// </summary>
    /// <param name="abstractRing">The ring to process.</param>
    /// <param name="dimension">The optional dimension override (2 or 3).</param>
    /// <param name="orientation">The orientation for arc reconstruction.</param>
    /// <returns>A list of <see cref="Segment"/> representing the ring.</returns>
    /// <exception cref="NotSupportedException">Thrown if ring type is not supported.</exception>
    private static List<Segment> CreateAbstractRingSegments(AbstractRingType abstractRing, string dimension, ArcOrientation orientation)
        => abstractRing switch
        {
            LinearRingType linearRing => CreateLinearRingTypeSegments(linearRing, dimension),
            RingType composite => CreateRingTypeSegments(composite, dimension, orientation),
            _ => throw new NotSupportedException(string.Format(Resources.Error_GmlRingTypeNotSupported, abstractRing.GetType().FullName))
        };
    #endregion

    /// <summary>
    /// Converts a geometry object from ArcGIS to its corresponding GML geometry representation.
    /// </summary>
    /// <param name="geometry">The geometry object to convert.</param>
    /// <returns>
    /// A <see cref="PointPropertyType"/>, <see cref="MultiPointType"/>, <see cref="CurvePropertyType"/>, <see cref="MultiCurveType"/>, <see cref="SurfacePropertyType"/> or <see cref="MultiSurfaceType"/> object that represents the converted geometry.
    /// </returns>
    /// <exception cref="ArgumentNullException">
    /// Thrown when <paramref name="geometry"/> is <see langword="null"/>.
    /// </exception>
    /// <exception cref="NotSupportedException">
    /// Thrown when the type of <paramref name="geometry"/> is not supported.
    /// </exception>
    public static object ToGML(Geometry geometry)
        => geometry switch
        {
            MapPoint point => ConvertMapPointToGML(point, true),
            Multipoint points => ConvertMultipointToGML(points, true),
            Polyline polyline => ConvertPolylineToGML(polyline, true),
            Polygon polygon when polygon.ExteriorRingCount > 1 => ConvertMultiPolygonToGML(polygon, true),
            Polygon polygon => ConvertPolygonToGML(polygon, true),
            null => throw new ArgumentNullException(nameof(geometry)),
            _ => throw new NotSupportedException(string.Format(Resources.Error_GdbGeometryTypeNotSupported, geometry.GetType().FullName)),
        };

    /// <summary>
    /// Creates a GML document with the specified XSD schema features and namespaces.
    /// </summary>
    /// <param name="schema">The XSD schema to use for the GML document.</param>
    /// <returns>The root node of the GML document.</returns>
    public static XmlNode CreateGMLDocument(XsdSchema schema)
    {
        var doc = new XmlDocument();
        doc.AppendChild(doc.CreateXmlDeclaration("1.0", "UTF-8", null));

        var root = CreateRootNode(doc, schema);
        doc.AppendChild(root);

        return root;
    }

    /// <summary>
    /// Saving GML document to the specified file path with formatted output.
    /// </summary>
    /// <param name="rootNode">GML document root node.</param>
    /// <param name="filePath">Full path to the target GML file.</param>
    public static void SaveGMLDocument(XmlNode rootNode, string filePath)
    {
        // Saving needs the document that owns the root, so only a node created by
        // CreateGMLDocument or attached to a document works.
        var doc = rootNode.OwnerDocument ?? throw new InvalidOperationException("Document is not initialized.");

        var settings = new XmlWriterSettings
        {
            Indent = true,
            Encoding = Encoding.UTF8
        };

        using var writer = XmlWriter.Create(filePath, settings);
        doc.Save(writer);
    }

    /// <summary>
    /// Builds the root XML element for a GML document based on the XSD schema.
    /// </summary>
    /// <param name="doc">XML document to which the root node belongs.</param>
    /// <param name="schema">XSD schema containing target namespaces and prefixes.</param>
    /// <returns>An <see cref="XmlNode"/> representing the root element of the GML document.</returns>
    private static XmlNode CreateRootNode(XmlDocument doc, XsdSchema schema)
    {
        if (schema.Features is null)
            throw new ArgumentNullException(nameof(schema.Features));

        // The root element is in the target namespace, under that namespace encoded as a valid prefix.
        var root = doc.CreateNode(XmlNodeType.Element, XmlConvert.EncodeLocalName(schema.TargetNamespace), schema.RootNodeName, schema.TargetNamespace);

        foreach (var (prefix, uri) in schema.GetNamespaces())
        {
            var ns = doc.CreateAttribute("xmlns", prefix, "http://www.w3.org/2000/xmlns/");
            ns.Value = uri;
            root.Attributes.Append(ns);
        }

        // Add namespaces of its features
        foreach (var feature in schema.Features)
        {
            // Each feature's namespace is also declared, under that namespace encoded as a valid prefix.
            var featureNS = doc.CreateAttribute("xmlns", XmlConvert.EncodeLocalName(feature.TargetNamespace), "http://www.w3.org/2000/xmlns/");
            featureNS.Value = feature.TargetNamespace;
            root.Attributes.Append(featureNS);
        }

        // XSD location reference
        var xsdPath = schema.MappingConfiguration?.XsdSchemaIndexPath;
        if (!string.IsNullOrEmpty(xsdPath))
        {
            var schemaLocation = doc.CreateAttribute("xsi", "schemaLocation", "http://www.w3.org/2001/XMLSchema-instance");
            schemaLocation.Value = schema.TargetNamespace + " " + xsdPath;
            root.Attributes.Append(schemaLocation);
        }

        return root;
    }

    /// <summary>
    /// Converts an ArcGIS <see cref="Polyline"/> into GML <see cref="CurveType"/> or <see cref="MultiCurveType"/> depending on number of parts.
    /// </summary>
    /// <param name="geometry">Polyline to convert.</param>
    /// <param name="isMainGeometry">Whether this is the root geometry.</param>
    /// <returns>GML geometry object.</returns>
    private static object ConvertPolylineToGML(Polyline geometry, bool isMainGeometry = false)
    {
        // Only a single-part polyline becomes a curve property. Zero or several parts go to a
        // multi-curve, which rejects zero parts.
        return geometry.PartCount == 1
            ? CreateCurvePropertyType(geometry, isMainGeometry)
            : CreateMultiCurveType(geometry, isMainGeometry);
    }

    /// <summary>
    /// Creates a <see cref="CurvePropertyType"/> from a single-part polyline.
    /// </summary>
    /// <param name="geometry">Polyline with a single part.</param>
    /// <param name="isMainGeometry">Whether this is the root geometry.</param>
    /// <returns>GML curve property type.</returns>
    private static CurvePropertyType CreateCurvePropertyType(Polyline geometry, bool isMainGeometry = false)
    {
        return new CurvePropertyType
        {
            AbstractCurve = geometry.HasCurves
                ? CreateCurveType(geometry, isMainGeometry)
                : CreateLineStringType(geometry, isMainGeometry),
        };
    }

    /// <summary>
    /// Creates a <see cref="MultiCurveType"/> from an ArcGIS polyline with multiple parts.
    /// </summary>
    /// <param name="geometry">Polyline containing multiple parts.</param>
    /// <param name="isMainGeometry">Whether this is the root geometry.</param>
    /// <returns>GML multicurve geometry.</returns>
    private static object CreateMultiCurveType(Polyline geometry, bool isMainGeometry)
    {
        var result = new MultiCurveType();

        foreach (var part in geometry.Parts)
        {
            var singlePartPolyline = PolylineBuilderEx.CreatePolyline(part, geometry.SpatialReference);
            // Member curves get no srs attributes; these are set only on the container.
            result.CurveMember.Add(CreateCurvePropertyType(singlePartPolyline));
        }

        if (result.CurveMember is { Count: 0 })
            throw new ArgumentException(Resources.Validation_GdbPolylineWithoutAnyParts);

        if (isMainGeometry)
        {
            result.SrsDimension = geometry.HasZ ? Constants.SrsDimension3d : Constants.SrsDimension2d;
            result.SrsName = Constants.DefaultSrsName;
        }

        return result;
    }

    /// <summary>
    /// Creates a simple <see cref="LineStringType"/> for non-arc geometries.
    /// </summary>
    /// <param name="geometry">Polyline to convert.</param>
    /// <param name="isMainGeometry">Whether this is the root geometry.</param>
    /// <returns>LineStringType with optional SRS metadata.</returns>
    private static AbstractCurveType CreateLineStringType(Polyline geometry, bool isMainGeometry)
    {
        var lineStringType = new LineStringType();

        if (geometry.HasZ)
            AppendCoordinatesToPosListCollection(geometry.Copy3DCoordinatesToList(), lineStringType.PosList);
        else
            AppendCoordinatesToPosListCollection(geometry.Copy2DCoordinatesToList(), lineStringType.PosList);

        if (isMainGeometry)
        {
            lineStringType.SrsDimension = geometry.HasZ ? Constants.SrsDimension3d : Constants.SrsDimension2d;
            lineStringType.SrsName = Constants.DefaultSrsName;
        }

        return lineStringType;
    }

    /// <summary>
    /// Creates a full GML <see cref="CurveType"/> from a polyline with curvilinear segments.
    /// </summary>
    /// <param name="geometry">Polyline with arc segments.</param>
    /// <param name="isMainGeometry">Whether this is the root geometry.</param>
    /// <returns>GML curve geometry with optional SRS metadata.</returns>
    private static AbstractCurveType CreateCurveType(Polyline geometry, bool isMainGeometry)
    {
        var curveType = new CurveType();
        ICollection<Segment> geometryAllSegments = null;
        // GetAllSegments fills the collection passed by reference. Null makes it allocate a new
        // one.
        geometry.GetAllSegments(ref geometryAllSegments);
        AppendCurveSegmentTypeCollection(geometryAllSegments, curveType.Segments, geometry.HasZ);

        if (isMainGeometry)
        {
            curveType.SrsDimension = geometry.HasZ ? Constants.SrsDimension3d : Constants.SrsDimension2d;
            curveType.SrsName = Constants.DefaultSrsName;
        }

        return curveType;
    }

    /// <summary>
    /// Appends a collection of ArcGIS coordinates to a GML position list.
    /// </summary>
    /// <param name="coordinates">Collection of 2D coordinates.</param>
    /// <param name="posList">GML position list to append to.</param>
    private static void AppendCoordinatesToPosListCollection(IEnumerable<Coordinate2D> coordinates, Collection<DirectPositionListType> posList)
    {
        var numberFormat = NumberFormat;
        var posListBuilder = new StringBuilder();
        string? lastCoordinateInPosList = null;
        foreach (var coordinate in coordinates)
        {
            var coordinateValue = $"{Round(coordinate.X, Precision).ToString(numberFormat, CultureInfo.InvariantCulture)} {Round(coordinate.Y, Precision).ToString(numberFormat, CultureInfo.InvariantCulture)}";

            // Repeated positions are rejected only after rounding and formatting. Two distinct
            // points that round to the same text at the current Precision still raise this error.
            if (coordinateValue.Equals(lastCoordinateInPosList))
                throw new InvalidOperationException(Resources.Validation_GdbDuplicateCoordinates);

            if (posListBuilder.Length > 0)
                posListBuilder.Append(' ');

            posListBuilder.Append(coordinateValue);
            lastCoordinateInPosList = coordinateValue;
        }

        posList.Add(new DirectPositionListType { Value = posListBuilder.ToString() });
    }

    /// <summary>
    /// Appends a collection of ArcGIS coordinates to a GML position list.
    /// </summary>
    /// <param name="coordinates">Collection of 3D coordinates.</param>
    /// <param name="posList">GML position list to append to.</param>
    private static void AppendCoordinatesToPosListCollection(IEnumerable<Coordinate3D> coordinates, Collection<DirectPositionListType> posList)
    {
        var numberFormat = NumberFormat;
        var posListBuilder = new StringBuilder();
        string lastCoordinateInPosList = null;
        foreach (var coordinate in coordinates)
        {
            var coordinateValue = $"{Round(coordinate.X, Precision).ToString(numberFormat, CultureInfo.InvariantCulture)} {Round(coordinate.Y, Precision).ToString(numberFormat, CultureInfo.InvariantCulture)} {Round(coordinate.Z, Precision).ToString(numberFormat, CultureInfo.InvariantCulture)}";
            if (coordinateValue.Equals(lastCoordinateInPosList))
            {
                throw new InvalidOperationException(Resources.Validation_GdbDuplicateCoordinates);
            }
            if (posListBuilder.Length > 0)
            {
                posListBuilder.Append(' ');
            }
            posListBuilder.Append(coordinateValue);
            lastCoordinateInPosList = coordinateValue;
        }

        posList.Add(new DirectPositionListType { Value = posListBuilder.ToString() });
    }

    /// <summary>
    /// Appends a collection of curve segments to a GML curve type.
    /// </summary>
    /// <param name="sourceSegments">Collection of ArcGIS curve segments.</param>
    /// <param name="segments">GML curve type to append to.</param>
    /// <param name="hasZ">Indicates whether the curve has Z values.</param>
    private static void AppendCurveSegmentTypeCollection(ICollection<Segment> sourceSegments, Collection<AbstractCurveSegmentType> segments, bool hasZ)
    {
        foreach (var sourceSegment in sourceSegments)
        {
            switch (sourceSegment.SegmentType)
            {
                case SegmentType.Bezier:
                    throw new NotSupportedException(string.Format(Resources.Error_GdbSegmentTypeNotSupported, sourceSegment.SegmentType));
                case SegmentType.EllipticArc:
                    segments.Add(CreateEllipticArcSegmentType((EllipticArcSegment)sourceSegment, hasZ));
                    break;
                default:
                    segments.Add(CreateLineStringSegmentType(sourceSegment, hasZ));
                    break;
            }
        }
    }

    /// <summary>
    /// Creates a <see cref="LineStringSegmentType"/> from a straight segment.
    /// </summary>
    /// <param name="sourceSegment">ArcGIS straight segment.</param>
    /// <param name="hasZ">Indicates whether the segment has Z values.</param>
    /// <returns>GML line string segment type.</returns>
    private static AbstractCurveSegmentType CreateLineStringSegmentType(Segment sourceSegment, bool hasZ)
    {
        var lineStringSegmentType = new LineStringSegmentType();
        if (hasZ)
            AppendCoordinatesToPosListCollection([sourceSegment.StartPoint.Coordinate3D, sourceSegment.EndPoint.Coordinate3D], lineStringSegmentType.PosList);
        else
            AppendCoordinatesToPosListCollection([sourceSegment.StartPoint.Coordinate2D, sourceSegment.EndPoint.Coordinate2D], lineStringSegmentType.PosList);

        return lineStringSegmentType;
    }

    /// <summary>
    /// Creates a GML segment from an ArcGIS elliptic or circular arc.
    /// </summary>
    /// <param name="sourceSegment">Elliptic arc segment.</param>
    /// <param name="hasZ">Whether the geometry includes Z.</param>
    /// <returns>GML arc or circle segment type.</returns>
    private static AbstractCurveSegmentType CreateEllipticArcSegmentType(EllipticArcSegment sourceSegment, bool hasZ)
    {
        var startPoint = sourceSegment.StartPoint;
        var endPoint = sourceSegment.EndPoint;
        double x;
        double y;
        if (sourceSegment.StartPoint.IsEqual(sourceSegment.EndPoint))
        {
            var centerPoint = sourceSegment.CenterPoint;

            // A closed arc (start equals end) is written as a GML Circle, which needs three
            // distinct points on the circle. The middle point is taken half a turn from the start
            // angle, so for a start angle of 0 it lies at angle -π, directly opposite the start.
            x = centerPoint.X + sourceSegment.SemiMajorAxis * Math.Cos(sourceSegment.StartAngle - Math.PI);
            y = centerPoint.Y + sourceSegment.SemiMajorAxis * Math.Sin(sourceSegment.StartAngle - Math.PI);

            // The third point of a full circle is placed 270 degrees behind the start angle, a
            // quarter turn away from the opposite point. For a start angle of 0 it lies at -3π/2,
            // which is the same as +π/2. It replaces the end point because the real end equals the
            // start and would repeat it.
            var endx = Round(centerPoint.X + sourceSegment.SemiMajorAxis * Math.Cos(sourceSegment.StartAngle - (270 * Math.PI) / 180), Precision);
            var endy = Round(centerPoint.Y + sourceSegment.SemiMajorAxis * Math.Sin(sourceSegment.StartAngle - (270 * Math.PI) / 180), Precision);
            endPoint = MapPointBuilderEx.CreateMapPoint(endx, endy, sourceSegment.SpatialReference);
        }
        else
        {
            // Only circular arcs can be written as three-point GML arcs; any other elliptic arc is
            // rejected.
            if (!sourceSegment.IsCircular)
            {
                throw new NotSupportedException(Resources.Error_GdbEllipticArcNotSupported);
            }

            var startAngle = NormalizeAngle(RadiansToDegrees(sourceSegment.StartAngle));
            var endAngle = NormalizeAngle(RadiansToDegrees(sourceSegment.EndAngle));

            // Calculate the angle of the arc midpoint with proper direction handling
            var angleDiff = !sourceSegment.IsCounterClockwise
                ? ((startAngle <= endAngle)
                    ? (startAngle - ((360 - endAngle + startAngle) / 2))
                    : (startAngle - ((startAngle - endAngle) / 2)))
                : ((endAngle <= startAngle)
                    ? (startAngle + ((360 - startAngle + endAngle) / 2))
                    : (startAngle + ((endAngle - startAngle) / 2)));

            // Convert the angle back to radians
            var newAngle = (angleDiff * Math.PI) / 180;

            // Center point assumption is we are always working at 2D, so we no need for 3D value!
            var centerPoint = sourceSegment.CenterPoint;

            x = centerPoint.X + sourceSegment.SemiMajorAxis * Math.Cos(newAngle);
            y = centerPoint.Y + sourceSegment.SemiMajorAxis * Math.Sin(newAngle);
        }

        var middlePoint = MapPointBuilderEx.CreateMapPoint(Round(x, Precision), Round(y, Precision), sourceSegment.SpatialReference);

        // In 3D output the computed middle point gets Z = 0. Only the start and end points keep
        // their original Z values.
        var posListType = hasZ
            ? CreateDirectPositionListType([
                    startPoint.Coordinate3D,
                    new Coordinate3D(middlePoint.X, middlePoint.Y, 0),
                    endPoint.Coordinate3D
                ])
            : CreateDirectPositionListType([
                    startPoint.Coordinate2D,
                    middlePoint.Coordinate2D,
                    endPoint.Coordinate2D
                ]);

        // This test reuses the original end point. The endPoint variable may have been replaced
        // above, so it cannot be used here.
        return sourceSegment.StartPoint.IsEqual(sourceSegment.EndPoint)
            ? new CircleType
            {
                PosList = { posListType },
                NumArc = "1"
            }
            : new ArcStringType
            {
                PosList = { posListType },
                NumArc = "1"
            };
    }

    /// <summary>
    /// Creates a <see cref="DirectPositionListType"/> from 3D coordinates.
    /// </summary>
    /// <param name="coordinates">Collection of 3D coordinates.</param>
    /// <returns>Position list 3D.</returns>
    private static DirectPositionListType CreateDirectPositionListType(IEnumerable<Coordinate3D> coordinates)
    {
        var numberFormat = NumberFormat;
        var posListBuilder = new StringBuilder();
        Coordinate3D? lastCoordinateInPosList = null;
        foreach (var coordinate in coordinates)
        {
            // These lists compare the raw coordinates, before rounding, so near-duplicates that
            // format to the same text are not caught here.
            if (coordinate.Equals(lastCoordinateInPosList))
            {
                throw new InvalidOperationException(Resources.Validation_GdbDuplicateCoordinates);
            }

            var x = Round(coordinate.X, Precision).ToString(numberFormat, CultureInfo.InvariantCulture);
            var y = Round(coordinate.Y, Precision).ToString(numberFormat, CultureInfo.InvariantCulture);
            var z = Round(coordinate.Z, Precision).ToString(numberFormat, CultureInfo.InvariantCulture);
            posListBuilder.Append(posListBuilder.Length == 0 ? $"{x} {y} {z}" : $" {x} {y} {z}");
            lastCoordinateInPosList = coordinate;
        }

        return new DirectPositionListType { Value = posListBuilder.ToString() };
    }

    /// <summary>
    /// Creates a <see cref="DirectPositionListType"/> from 2D coordinates.
    /// </summary>
    /// <param name="coordinates">Collection of 2D coordinates.</param>
    /// <returns>Position list 2D.</returns>
    private static DirectPositionListType CreateDirectPositionListType(IEnumerable<Coordinate2D> coordinates)
    {
        var numberFormat = NumberFormat;
        var posListBuilder = new StringBuilder();
        Coordinate2D? lastCoordinateInPosList = null;
        foreach (var coordinate in coordinates)
        {
            if (coordinate.Equals(lastCoordinateInPosList))
            {
                throw new InvalidOperationException(Resources.Validation_GdbDuplicateCoordinates);
            }

            var x = Round(coordinate.X, Precision).ToString(numberFormat, CultureInfo.InvariantCulture);
            var y = Round(coordinate.Y, Precision).ToString(numberFormat, CultureInfo.InvariantCulture);
            posListBuilder.Append(posListBuilder.Length == 0 ? $"{x} {y}" : $" {x} {y}");
            lastCoordinateInPosList = coordinate;
        }

        return new DirectPositionListType { Value = posListBuilder.ToString() };
    }

    /// <summary>
    /// Converts an ArcGIS <see cref="MapPoint"/> into a GML <see cref="PointPropertyType"/>.
    /// </summary>
    /// <param name="geometry">The map point to convert.</param>
    /// <param name="isMainGeometry">Whether the point is the root geometry.</param>
    /// <returns>GML point property wrapper.</returns>
    private static PointPropertyType ConvertMapPointToGML(MapPoint geometry, bool isMainGeometry = false)
    {
        return new PointPropertyType { Point = CreatePointType(geometry, isMainGeometry) };
    }

    /// <summary>
    /// Creates a <see cref="PointType"/> from a <see cref="MapPoint"/>.
    /// </summary>
    /// <param name="geometry">The ArcGIS map point.</param>
    /// <param name="isMainGeometry">Indicates whether this point is the root of the geometry.</param>
    /// <returns>GML point geometry.</returns>
    private static PointType CreatePointType(MapPoint geometry, bool isMainGeometry = false)
    {
        var pointType = new PointType();
        pointType.Pos.Add(CreateDirectPositionType(geometry));
        if (isMainGeometry)
        {
            pointType.SrsDimension = geometry.HasZ ? Constants.SrsDimension3d : Constants.SrsDimension2d;
            pointType.SrsName = Constants.DefaultSrsName;
        }

        return pointType;
    }

    /// <summary>
    /// Builds a <see cref="DirectPositionType"/> from point coordinates.
    /// </summary>
    /// <param name="geometry">The ArcGIS map point.</param>
    /// <returns>Point in GML format.</returns>
    private static DirectPositionType CreateDirectPositionType(MapPoint geometry)
    {
        var numberFormat = NumberFormat;

        var valueString = !geometry.HasZ
            ? Round(geometry.X, Precision).ToString(numberFormat, CultureInfo.InvariantCulture) + " " + Round(geometry.Y, Precision).ToString(numberFormat, CultureInfo.InvariantCulture)
            : $"{Round(geometry.X, Precision).ToString(numberFormat, CultureInfo.InvariantCulture)} {Round(geometry.Y, Precision).ToString(numberFormat, CultureInfo.InvariantCulture)} {Round(geometry.Z, Precision).ToString(numberFormat, CultureInfo.InvariantCulture)}";

        return new DirectPositionType { Value = valueString };
    }

    /// <summary>
    /// Converts an ArcGIS <see cref="Multipoint"/> into a GML <see cref="MultiPointType"/>.
    /// </summary>
    /// <param name="geometry">The multipoint geometry.</param>
    /// <param name="isMainGeometry">Whether this multipoint is the root geometry.</param>
    /// <returns>GML multipoint geometry.</returns>
    private static object ConvertMultipointToGML(Multipoint geometry, bool isMainGeometry = false)
    {
        var multiPointType = new MultiPointType();
        foreach (var point in geometry.Points)
        {
            multiPointType.PointMember.Add(ConvertMapPointToGML(point, false));
        }

        if (isMainGeometry)
        {
            multiPointType.SrsDimension = geometry.HasZ ? Constants.SrsDimension3d : Constants.SrsDimension2d;
            multiPointType.SrsName = Constants.DefaultSrsName;
        }

        return multiPointType;
    }

    /// <summary>
    /// Converts an ArcGIS <see cref="Polygon"/> into a single-part GML <see cref="SurfacePropertyType"/>.
    /// </summary>
    /// <param name="geometry">Polygon to convert.</param>
    /// <param name="isMainGeometry">Indicates whether the polygon is the root geometry.</param>
    /// <returns>GML surface property type.</returns>
    private static SurfacePropertyType ConvertPolygonToGML(Polygon geometry, bool isMainGeometry = false)
    {
        return new SurfacePropertyType
        {
            AbstractSurface = CreatePolygonType(geometry, isMainGeometry),
        };
    }

    /// <summary>
    /// Converts an ArcGIS <see cref="Polygon"/> with multiple parts into a GML <see cref="MultiSurfaceType"/>.
    /// </summary>
    /// <param name="geometry">Polygon containing multiple parts.</param>
    /// <param name="isMainGeometry">Whether this polygon is the main geometry of the document.</param>
    /// <returns>GML multisurface geometry.</returns>
    private static MultiSurfaceType ConvertMultiPolygonToGML(Polygon geometry, bool isMainGeometry = false)
    {
        var multiSurfaceType = new MultiSurfaceType();
        if (isMainGeometry)
        {
            multiSurfaceType.SrsDimension = geometry.HasZ ? Constants.SrsDimension3d : Constants.SrsDimension2d;
            multiSurfaceType.SrsName = Constants.DefaultSrsName;
        }

        AppendSurfaceMembers(multiSurfaceType, geometry);

        return multiSurfaceType;
    }

    /// <summary>
    /// Creates a <see cref="PolygonType"/> from an ArcGIS polygon with optional exterior and interior rings.
    /// </summary>
    /// <param name="geometry">The polygon geometry to convert.</param>
    /// <param name="isMainGeometry">Flag whether this is the main geometry.</param>
    /// <returns>GML polygon geometry.</returns>
    private static PolygonType CreatePolygonType(Polygon geometry, bool isMainGeometry)
    {
        var polygon = new PolygonType();
        var interior = new List<AbstractRingPropertyType>();
        for (var i = 0; i < geometry.Parts.Count; i++)
        {
            var ring = CreateAbstractRingPropertyType(PolygonBuilderEx.CreatePolygon(geometry.Parts.ElementAt(i), geometry.SpatialReference));
            if (geometry.IsExteriorRing(i))
            {
                polygon.Exterior = ring;
            }
            else
            {
                interior.Add(ring);
            }
        }

        foreach (var ring in interior)
        {
            // By the GML3 schema, we need to add the interior rings as a collection.
            polygon.Interior.Add(ring);
        }

        if (polygon.Exterior is null
            && polygon.Interior is { Count: 0 })
        {
            throw new InvalidOperationException(Resources.Validation_GdbPolygonWithoutAnyParts);
        }

        if (isMainGeometry)
        {
            polygon.SrsDimension = geometry.HasZ ? Constants.SrsDimension3d : Constants.SrsDimension2d;
            polygon.SrsName = Constants.DefaultSrsName;
        }

        return polygon;
    }

    /// <summary>
    /// Creates an <see cref="AbstractRingPropertyType"/> from a polygon, either as a ring or linear ring.
    /// </summary>
    /// <param name="polygon">Single part polygon.</param>
    /// <returns>The GML ring geometry.</returns>
    private static AbstractRingPropertyType CreateAbstractRingPropertyType(Polygon polygon)
    {
        return new AbstractRingPropertyType
        {
            AbstractRing = polygon.HasCurves
                ? CreateRingType(polygon)
                : CreateLinearRingType(polygon),
        };
    }

    /// <summary>
    /// Creates a <see cref="RingType"/> from a polygon containing curvilinear segments.
    /// </summary>
    /// <param name="polygon">Curvilinear polygon part.</param>
    /// <returns>GML ring geometry with a curve member.</returns>
    private static AbstractRingType CreateRingType(Polygon polygon)
    {
        // The ring is converted to a polyline so that its segments, including arcs, can be written
        // through the curve path.
        var convertedGeometry = PolylineBuilderEx.CreatePolyline(polygon, null);
        var ringType = new RingType();
        ringType.CurveMember.Add(CreateCurvePropertyType(convertedGeometry));
        return ringType;
    }

    /// <summary>
    /// Creates a simple <see cref="LinearRingType"/> for non-arc polygon geometry.
    /// </summary>
    /// <param name="geometry">The polygon containing a single ring of coordinates.</param>
    /// <returns>Linear ring representing the polygon boundary.</returns>
    private static AbstractRingType CreateLinearRingType(Polygon geometry)
    {
        var linearRingType = new LinearRingType();

        if (geometry.HasZ)
            AppendCoordinatesToPosListCollection(geometry.Copy3DCoordinatesToList(), linearRingType.PosList);
        else
            AppendCoordinatesToPosListCollection(geometry.Copy2DCoordinatesToList(), linearRingType.PosList);

        return linearRingType;
    }

    /// <summary>
    /// Appends surface members to a GML <see cref="MultiSurfaceType"/> based on polygon parts and containment.
    /// </summary>
    /// <param name="multiSurfaceType">The multisurface container to populate.</param>
    /// <param name="geometry">The input polygon containing one or more parts.</param>
    private static void AppendSurfaceMembers(MultiSurfaceType multiSurfaceType, Polygon geometry)
    {
        var polygons = new Dictionary<int, Polygon>();
        for (var i = 0; i < geometry.Parts.Count; i++)
        {
            if (geometry.IsExteriorRing(i))
            {
                var polygon = PolygonBuilderEx.CreatePolygon(geometry.Parts.ElementAt(i), geometry.SpatialReference);
                polygons.Add(i, polygon);
            }
        }

        // Each exterior ring starts its own polygon. Interior rings go to the first exterior, in
        // part-index order, that contains them. The addedParts set ensures that no interior ring
        // is assigned twice.
        var polygonParts = polygons.Keys.ToHashSet();

        var addedParts = new HashSet<int>();
        foreach (var part in polygonParts.Order())
        {
            Polygon exteriorPolygon = polygons[part];
            var multipartBuilder = new PolygonBuilderEx(geometry.SpatialReference)
            {
                HasZ = geometry.HasZ,
            };

            multipartBuilder.AddPart(geometry.Parts.ElementAt(part));

            // We want to find all containing parts and add them as inner rings.
            for (int j = 0; j < geometry.Parts.Count; j++)
            {
                // Interior rings contained by no exterior ring are never added to any surface
                // member.
                if (!polygonParts.Contains(j) && !addedParts.Contains(j))
                {
                    var geometr = geometry.Parts.ElementAt(j);
                    var polygon = PolygonBuilderEx.CreatePolygon(geometr, geometry.SpatialReference);
                    var contains = GeometryEngine.Instance.Contains(exteriorPolygon, polygon);
                    if (contains)
                    {
                        multipartBuilder.AddPart(geometr);
                        addedParts.Add(j);
                    }
                }
            }

            var poly = multipartBuilder.ToGeometry();

            multiSurfaceType.SurfaceMember.Add(new SurfacePropertyType()
            {
                AbstractSurface = CreatePolygonType(poly, false),
            });
        }
    }
}
