/*
 * Exercises the GML-to-ArcGIS converter in both directions. Parse turns a snippet of GML 3.2 into
 * its contract object and Converter.ToArcGIS builds the ArcGIS geometry from it. RoundTrip then
 * simplifies that geometry and passes it to Converter.ToGML, serializing the result to text. The
 * tests assert on substrings of that text, on the ArcGIS segments and rings, or on the exception
 * type that bad input throws. The expected coordinate strings carry two decimals, so they rely on
 * ToGML writing numbers that way, and the last test builds an ArcGIS polyline directly to check
 * export alone.
 */
using System.Xml.Linq;
using ArcGIS.Core.Geometry;
using GeoConverter.GML;
using GeoConverter.GML.Contracts.GML32;

namespace GeoConverter.Tests;

public class ConverterTests
{
    private const string Gml = "http://www.opengis.net/gml/3.2";

    /// <summary>
    /// Picks the contract type from the root element's local name; a root missing from this table
    /// makes Parse throw KeyNotFoundException.
    /// </summary>
    private static readonly Dictionary<string, Type> Types = new()
    {
        ["Point"] = typeof(PointType), ["MultiPoint"] = typeof(MultiPointType), ["LineString"] = typeof(LineStringType),
        ["Curve"] = typeof(CurveType), ["MultiCurve"] = typeof(MultiCurveType), ["Polygon"] = typeof(PolygonType),
        ["MultiSurface"] = typeof(MultiSurfaceType),
    };

    internal static object Parse(string xml)
    {
        // Declares the gml prefix right after the element name, at the first space or '>', so the
        // test snippets can use gml: undeclared; for example "<gml:Point><gml:pos>…" becomes
        // "<gml:Point xmlns:gml='…'><gml:pos>…", and a snippet that declared the prefix itself
        // would get the attribute twice.
        var element = XElement.Parse(xml.Insert(xml.IndexOfAny([' ', '>']), $" xmlns:gml='{Gml}'"));
        var type = Types[element.Name.LocalName];
        // The explicit root name and namespace let the serializer accept the gml-qualified root
        // whatever root the contract type declares.
        return new System.Xml.Serialization.XmlSerializer(type, new System.Xml.Serialization.XmlRootAttribute(element.Name.LocalName) { Namespace = Gml })
            .Deserialize(element.CreateReader())!;
    }

    /// <summary>GML in, ArcGIS geometry simplified as FeatureMapper stores it, GML out as text.</summary>
    internal static string RoundTrip(string xml, out Geometry geometry)
    {
        geometry = GeometryEngine.Instance.SimplifyAsFeature(Converter.ToArcGIS(Parse(xml)));
        var gml = Converter.ToGML(geometry);
        // Points, curves and surfaces come back in property wrappers; unwrapping them serializes
        // the geometry element itself, while any other result, such as the multi-surface in the
        // last fact, is written as returned.
        gml = gml switch { PointPropertyType p => p.Point, CurvePropertyType c => c.AbstractCurve, SurfacePropertyType s => s.AbstractSurface, _ => gml };
        using var sw = new StringWriter();
        new System.Xml.Serialization.XmlSerializer(gml.GetType()).Serialize(sw, gml);
        return sw.ToString();
    }

    /// <summary>
    /// Each expected string is a part that could be lost: the second point and second curve of the
    /// multi geometries, the Z values of the 3D line, and the hole ring, which already runs
    /// counter-clockwise (shoelace area +4 for 2 2, 4 2, 4 4, 2 4) and so keeps its order after
    /// simplifying.
    /// </summary>
    [Theory]
    [InlineData("<gml:Point><gml:pos>1.5 2.25</gml:pos></gml:Point>", "1.50 2.25")]
    [InlineData("<gml:MultiPoint><gml:pointMember><gml:Point><gml:pos>1 2</gml:pos></gml:Point></gml:pointMember><gml:pointMember><gml:Point><gml:pos>3 4</gml:pos></gml:Point></gml:pointMember></gml:MultiPoint>", "3.00 4.00")]
    [InlineData("<gml:LineString><gml:posList>0 0 10 0 10 10</gml:posList></gml:LineString>", "0.00 0.00 10.00 0.00 10.00 10.00")]
    [InlineData("<gml:MultiCurve><gml:curveMember><gml:LineString><gml:posList>0 0 1 1</gml:posList></gml:LineString></gml:curveMember><gml:curveMember><gml:LineString><gml:posList>5 5 6 7</gml:posList></gml:LineString></gml:curveMember></gml:MultiCurve>", "5.00 5.00 6.00 7.00")]
    [InlineData("<gml:LineString srsDimension='3'><gml:posList>0 0 1 10 0 2</gml:posList></gml:LineString>", "0.00 0.00 1.00 10.00 0.00 2.00")]
    [InlineData("<gml:Polygon><gml:exterior><gml:LinearRing><gml:posList>0 0 0 10 10 10 10 0 0 0</gml:posList></gml:LinearRing></gml:exterior><gml:interior><gml:LinearRing><gml:posList>2 2 4 2 4 4 2 4 2 2</gml:posList></gml:LinearRing></gml:interior></gml:Polygon>", "2.00 2.00 4.00 2.00 4.00 4.00 2.00 4.00 2.00 2.00")]
    public void GeometryKindsConvertToArcGISAndBack(string xml, string expected)
    {
        // Only the coordinate text is checked, not the element names around it.
        Assert.Contains(expected, RoundTrip(xml, out _));
    }

    [Fact]
    public void CurveKeepsLineAndArcSegments()
    {
        var text = RoundTrip("<gml:Curve><gml:segments><gml:LineStringSegment><gml:posList>0 0 5 0</gml:posList></gml:LineStringSegment><gml:ArcString><gml:posList>5 0 10 5 15 0</gml:posList></gml:ArcString></gml:segments></gml:Curve>", out var geometry);
        var polyline = Assert.IsType<Polyline>(geometry);
        // HasCurves is true only if the ArcString arrived as a non-line segment, and the text must
        // still hold both the line's and the arc's positions.
        Assert.True(polyline.HasCurves);
        Assert.Contains("0.00 0.00 5.00 0.00", text);
        Assert.Contains("<ArcString", text);
        Assert.Contains("5.00 0.00 10.00 5.00 15.00 0.00", text);

        // Five positions make two three-point arcs sharing the middle one (0 0, 5 5, 10 0, then 10
        // 0, 15 -5, 20 0), so the part has two segments joined end to start, ending at X 20.
        var arcs = (Polyline)Converter.ToArcGIS(Parse("<gml:Curve><gml:segments><gml:ArcString><gml:posList>0 0 5 5 10 0 15 -5 20 0</gml:posList></gml:ArcString></gml:segments></gml:Curve>"));
        Assert.Equal(2, arcs.Parts[0].Count);
        Assert.True(arcs.Parts[0][1].StartPoint.IsEqual(arcs.Parts[0][0].EndPoint));
        Assert.Equal(20, arcs.Parts[0][1].EndPoint.X, 6);
    }

    [Fact]
    public void CircleAndArcByCenterPointBecomeArcs()
    {
        // The three positions 10 0, 0 10 and -10 0 lie on the circle of radius 10 about the
        // origin, so the ring becomes one arc whose start and end points coincide.
        var circle = RoundTrip("<gml:Polygon><gml:exterior><gml:Ring><gml:curveMember><gml:Curve><gml:segments><gml:Circle><gml:posList>10 0 0 10 -10 0</gml:posList></gml:Circle></gml:segments></gml:Curve></gml:curveMember></gml:Ring></gml:exterior></gml:Polygon>", out var polygon);
        var arc = Assert.IsType<EllipticArcSegment>(((Polygon)polygon).Parts[0].Single());
        Assert.Equal(10, arc.SemiMajorAxis, 6);
        Assert.True(arc.StartPoint.IsEqual(arc.EndPoint));
        Assert.Contains("<Circle", circle);
        // Converting without SimplifyAsFeature must already give a ring counted as exterior, even
        // though the three GML positions run counter-clockwise.
        Assert.Equal(1, ((Polygon)Converter.ToArcGIS(Parse("<gml:Polygon><gml:exterior><gml:Ring><gml:curveMember><gml:Curve><gml:segments><gml:Circle><gml:posList>10 0 0 10 -10 0</gml:posList></gml:Circle></gml:segments></gml:Curve></gml:curveMember></gml:Ring></gml:exterior></gml:Polygon>"))).ExteriorRingCount);

        // Centre 0 0, radius 5, from 0 to 90 degrees: the end point is (5·cos 90°, 5·sin 90°),
        // that is (0, 5).
        var byCenter = (Polyline)Converter.ToArcGIS(Parse("<gml:Curve><gml:segments><gml:ArcByCenterPoint><gml:pos>0 0</gml:pos><gml:radius uom='m'>5</gml:radius><gml:startAngle uom='deg'>0</gml:startAngle><gml:endAngle uom='deg'>90</gml:endAngle></gml:ArcByCenterPoint></gml:segments></gml:Curve>"));
        var quarter = (EllipticArcSegment)byCenter.Parts[0][0];
        Assert.Equal(0, quarter.EndPoint.X, 6);
        Assert.Equal(5, quarter.EndPoint.Y, 6);

        // 350 to 10 degrees is the short arc through 0 degrees, whose middle point is written out.
        var across = RoundTrip("<gml:Curve><gml:segments><gml:ArcByCenterPoint><gml:pos>0 0</gml:pos><gml:radius uom='m'>5</gml:radius><gml:startAngle uom='deg'>350</gml:startAngle><gml:endAngle uom='deg'>10</gml:endAngle></gml:ArcByCenterPoint></gml:segments></gml:Curve>", out _);
        // The start at 350 degrees is (4.924, -0.868), written as "4.92 -0.87", and the middle at
        // 0 degrees starts with "5.00".
        Assert.Contains("4.92 -0.87 5.00 ", across);
    }

    [Fact]
    public void MultiSurfaceKeepsEachHoleWithItsExterior()
    {
        // Two polygons, the first with a hole, merge into one ArcGIS polygon with two exterior
        // rings.
        var text = RoundTrip("<gml:MultiSurface><gml:surfaceMember><gml:Polygon><gml:exterior><gml:LinearRing><gml:posList>0 0 0 10 10 10 10 0 0 0</gml:posList></gml:LinearRing></gml:exterior><gml:interior><gml:LinearRing><gml:posList>2 2 4 2 4 4 2 4 2 2</gml:posList></gml:LinearRing></gml:interior></gml:Polygon></gml:surfaceMember><gml:surfaceMember><gml:Polygon><gml:exterior><gml:LinearRing><gml:posList>20 0 20 5 25 5 25 0 20 0</gml:posList></gml:LinearRing></gml:exterior></gml:Polygon></gml:surfaceMember></gml:MultiSurface>", out var geometry);
        Assert.Equal(2, ((Polygon)geometry).ExteriorRingCount);
        var multi = XElement.Parse(text);
        // Export must split them back into two members, putting the hole only with the first
        // exterior, which encloses it.
        var members = multi.Elements(XName.Get("surfaceMember", Gml)).ToList();
        Assert.Equal(2, members.Count);
        Assert.Contains("2.00 2.00 4.00 2.00", members[0].ToString());
        Assert.DoesNotContain("interior", members[1].ToString());
    }

    /// <summary>
    /// Rejected inputs in order: a dimension of 4, three numbers that do not split into 2D
    /// positions, five numbers that do not split into 3D positions, a non-numeric ordinate, and an
    /// ArcString of four positions, which cannot form three-point arcs.
    /// </summary>
    [Theory]
    [InlineData("<gml:LineString srsDimension='4'><gml:posList>0 0 0 0 1 1 1 1</gml:posList></gml:LineString>", typeof(ArgumentException))]
    [InlineData("<gml:LineString><gml:posList>0 0 10</gml:posList></gml:LineString>", typeof(ArgumentException))]
    [InlineData("<gml:LineString srsDimension='3'><gml:posList>0 0 1 10 0</gml:posList></gml:LineString>", typeof(ArgumentException))]
    [InlineData("<gml:Point><gml:pos>1 x</gml:pos></gml:Point>", typeof(FormatException))]
    [InlineData("<gml:Curve><gml:segments><gml:ArcString><gml:posList>0 0 5 5 10 0 15 -5</gml:posList></gml:ArcString></gml:segments></gml:Curve>", typeof(InvalidOperationException))]
    public void BadDimensionsAndCoordinatesAreRejected(string xml, Type exception)
    {
        Assert.Throws(exception, () => Converter.ToArcGIS(Parse(xml)));
    }

    [Fact]
    public void DuplicateSuccessiveCoordinatesAreRejectedOnExport()
    {
        // The second segment runs from 1 1 to 1.001 1.001; at the two decimals the other tests
        // expect, both ends would be written as "1.00 1.00", and export must throw instead.
        var line = PolylineBuilderEx.CreatePolyline([
            LineBuilderEx.CreateLineSegment(MapPointBuilderEx.CreateMapPoint(0, 0), MapPointBuilderEx.CreateMapPoint(1, 1)),
            LineBuilderEx.CreateLineSegment(MapPointBuilderEx.CreateMapPoint(1, 1), MapPointBuilderEx.CreateMapPoint(1.001, 1.001))]);
        Assert.Throws<InvalidOperationException>(() => Converter.ToGML(line));
    }
}
