/*
 * Checks that the GML 3.2 contract classes read a document and write it back unchanged in
 * substance. Each case parses XML, asks GmlSerializer for a serializer chosen from the parsed root
 * element, deserializes with it and serializes the object again. The asserts inspect the typed
 * object graph, such as which concrete class fills an abstract member, and the written text.
 * Coordinates stay as the raw strings found in the XML, with no number formatting.
 */
using System.Xml.Linq;
using GeoConverter.GML;
using GeoConverter.GML.Contracts.GML32;

namespace GeoConverter.Tests;

public class GmlContractsTests
{
    private const string Gml = "http://www.opengis.net/gml/3.2";

    /// <summary>
    /// The same serializer reads and writes, so the written text shows exactly what the contract
    /// types keep of the input.
    /// </summary>
    private static T RoundTrip<T>(string xml, out string written)
    {
        var element = XElement.Parse(xml);
        var serializer = GmlSerializer.GetXmlSerializer<T>(element);
        var value = (T)serializer.Deserialize(element.CreateReader())!;
        using var sw = new StringWriter();
        serializer.Serialize(sw, value);
        written = sw.ToString();
        return value;
    }

    [Fact]
    public void GeometriesDeserializeAndSerializeBack()
    {
        var point = RoundTrip<PointType>($"<gml:Point xmlns:gml='{Gml}' srsDimension='2'><gml:pos>1.5 2.5</gml:pos></gml:Point>", out var pointXml);
        // Pos is a list whose entries hold the position text verbatim, so "1.5 2.5" is not
        // reformatted.
        Assert.Equal("1.5 2.5", point.Pos[0].Value);
        Assert.Contains("1.5 2.5", pointXml);

        var polygon = RoundTrip<PolygonType>($@"<gml:Polygon xmlns:gml='{Gml}'>
            <gml:exterior><gml:LinearRing><gml:posList>0 0 0 10 10 10 10 0 0 0</gml:posList></gml:LinearRing></gml:exterior>
            <gml:interior><gml:LinearRing><gml:posList>2 2 4 2 4 4 2 4 2 2</gml:posList></gml:LinearRing></gml:interior>
            </gml:Polygon>", out var polygonXml);
        // Exterior holds an abstract ring member; the cast passes only if the LinearRing element
        // was bound to its concrete contract type.
        Assert.Equal("0 0 0 10 10 10 10 0 0 0", ((LinearRingType)polygon.Exterior.AbstractRing).PosList[0].Value);
        Assert.Equal("2 2 4 2 4 4 2 4 2 2", ((LinearRingType)polygon.Interior[0].AbstractRing).PosList[0].Value);
        Assert.Contains("2 2 4 2 4 4 2 4 2 2", polygonXml);

        var curve = RoundTrip<CurveType>($@"<gml:Curve xmlns:gml='{Gml}'><gml:segments>
            <gml:LineStringSegment><gml:posList>0 0 5 0</gml:posList></gml:LineStringSegment>
            <gml:ArcString><gml:posList>5 0 10 5 15 0</gml:posList></gml:ArcString>
            </gml:segments></gml:Curve>", out var curveXml);
        // Segments keeps the mixed segment elements in document order, each as its own concrete
        // type.
        Assert.IsType<LineStringSegmentType>(curve.Segments[0]);
        Assert.Equal("5 0 10 5 15 0", ((ArcStringType)curve.Segments[1]).PosList[0].Value);
        Assert.Contains("5 0 10 5 15 0", curveXml);

        var multi = RoundTrip<MultiSurfaceType>($@"<gml:MultiSurface xmlns:gml='{Gml}'>
            <gml:surfaceMember><gml:Polygon><gml:exterior><gml:LinearRing><gml:posList>0 0 0 1 1 1 0 0</gml:posList></gml:LinearRing></gml:exterior></gml:Polygon></gml:surfaceMember>
            <gml:surfaceMember><gml:Polygon><gml:exterior><gml:LinearRing><gml:posList>5 5 5 6 6 6 5 5</gml:posList></gml:LinearRing></gml:exterior></gml:Polygon></gml:surfaceMember>
            </gml:MultiSurface>", out var multiXml);
        // Both surfaceMember elements must survive as separate list entries.
        Assert.Equal(2, multi.SurfaceMember.Count);
        Assert.Contains("5 5 5 6 6 6 5 5", multiXml);
    }

    [Fact]
    public void PlacementLocationAndEraGroupReadAsTheirSchemaTypes()
    {
        var placement = RoundTrip<AffinePlacementType>($@"<gml:AffinePlacement xmlns:gml='{Gml}'><gml:location>10 20</gml:location>
            <gml:refDirection>1 0</gml:refDirection><gml:inDimension>2</gml:inDimension><gml:outDimension>2</gml:outDimension></gml:AffinePlacement>", out var placementXml);
        // The location element must be read as a DirectPositionType and written back under the
        // same gml:location name.
        Assert.Equal("10 20", Assert.IsType<DirectPositionType>(placement.Location[0]).Value);
        Assert.Equal("10 20", XElement.Parse(placementXml).Element(XName.Get("location", Gml))?.Value);

        var era = RoundTrip<TimeOrdinalEraType>($@"<gml:TimeOrdinalEra xmlns:gml='{Gml}' xmlns:xlink='http://www.w3.org/1999/xlink' gml:id='e'>
            <gml:identifier codeSpace='x'>a</gml:identifier><gml:group xlink:href='#g'/></gml:TimeOrdinalEra>", out _);
        // A non-null Group shows the gml:group element with only an xlink:href was bound rather
        // than dropped.
        Assert.NotNull(era.Group);
    }
}
