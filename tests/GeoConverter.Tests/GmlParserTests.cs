/*
 * Checks GmlParser.LoadGmlFeaturesWithEntities against the shipped zur sample and against small
 * hand-written documents. Write wraps the given members in a ZUR root that declares the zur, gml
 * and xsi prefixes and saves them to a new temporary file. Malformed members throw
 * InvalidOperationException only once the lazy result is enumerated, while a missing path throws
 * at call time.
 */
using GeoConverter.Example;
using GeoConverter.GML;
using GeoConverter.GML.Contracts.GML32;
using static GeoConverter.GML.Properties.Resources;

namespace GeoConverter.Tests;

public class GmlParserTests
{
    private static string Write(string members)
    {
        // A GUID file name keeps each call from overwriting another test's document.
        var path = Path.Combine(Path.GetTempPath(), $"{Guid.NewGuid():N}.gml");
        // The zur prefix is bound to the namespace 'zur', which matches the schema's target
        // namespace, so members resolve against the loaded schema.
        File.WriteAllText(path, $"<zur:ZUR xmlns:zur='zur' xmlns:gml='http://www.opengis.net/gml/3.2' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance'>{members}</zur:ZUR>");
        return path;
    }

    [Fact]
    public void SampleFeaturesReadWithTypeSchemaEntitiesAndGeometry()
    {
        var schema = Program.LoadSchema("zur");
        var features = GmlParser.LoadGmlFeaturesWithEntities(Samples.File("zur", "zur.gml"), [schema]).ToList();

        Assert.Equal(["ZUR_BOD", "ZUR_BOD", "ZUR_LINIE", "ZUR_PLOCHA_ROZVOJ", "ZUR_PLOCHA_KORIDOR"], features.Select(f => f.Type));
        Assert.All(features, f => Assert.Same(schema.Features.Single(x => x.Name == f.Type), f.Schema));
        // The second ZUR_BOD has exactly one entity, and its NAZEV reads as null rather than as an
        // empty string.
        Assert.Null(features[1].Entities.Single().Properties["NAZEV"]);
        Assert.IsType<CurveType>(features[2].Geometry);

        var rozvoj = features[3];
        Assert.IsType<PolygonType>(rozvoj.Geometry);
        var own = rozvoj.Entities[0];
        Assert.Equal("ZUR_PLOCHA_ROZVOJ", own.Type);
        // CISLO_ZMENY sits inside a field group, so it is read through FlatProperties and compared
        // as the text "2".
        Assert.Equal("2", own.FlatProperties()["CISLO_ZMENY"]);
        Assert.Equal(["Brno", "Troubsko"], rozvoj.Entities.Where(e => e.Type == "OBEC").Select(e => e.Properties["NAZEV_OBCE"]));
    }

    /// <summary>
    /// The three cases are a member naming no schema feature, an empty member, and a curveProperty
    /// whose owns attribute is not a boolean.
    /// </summary>
    [Theory]
    [InlineData("<zur:FeatureMember><zur:NEZNAMY/></zur:FeatureMember>", nameof(Error_XsdFeatureDefinitionNotFound))]
    [InlineData("<zur:FeatureMember></zur:FeatureMember>", nameof(Error_GmlInvalidFeatureMember))]
    [InlineData("<zur:FeatureMember><zur:ZUR_LINIE><zur:OGC_GEOMETRY><gml:curveProperty owns='maybe'><gml:LineString><gml:posList>0 0 1 1</gml:posList></gml:LineString></gml:curveProperty></zur:OGC_GEOMETRY></zur:ZUR_LINIE></zur:FeatureMember>", nameof(Error_GmlGeometryDeserializationFailed))]
    public void BadFeatureMembersFailWithTheirMessage(string members, string message)
    {
        var features = GmlParser.LoadGmlFeaturesWithEntities(Write(members), [Program.LoadSchema("zur")]);

        // The exception is expected on enumeration, not on the call above.
        var ex = Assert.Throws<InvalidOperationException>(() => features.ToList());
        // Each message is formatted with NEZNAMY and zur, and string.Format ignores arguments a
        // format does not use.
        Assert.Equal(string.Format(ResourceManager.GetString(message)!, "NEZNAMY", "zur"), ex.Message);
    }

    [Fact]
    public void MissingFileFailsAtOnce()
    {
        var ex = Assert.Throws<FileNotFoundException>(() => GmlParser.LoadGmlFeaturesWithEntities("/nonexistent/file.gml", [Program.LoadSchema("zur")]));
        Assert.Equal(Error_GmlFileNotFound, ex.Message);
    }
}
