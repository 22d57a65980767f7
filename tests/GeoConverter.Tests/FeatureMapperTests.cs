/*
 * Tests FeatureMapper in both directions: ToArcGIS writes a parsed GML feature's entities into a
 * file geodatabase through its class mapping, and WriteFeatures reads stored rows back into a GML
 * document. Each test works on a fresh temporary geodatabase. That is either the point class built
 * by PointFeature or a sample "zur" geodatabase filled by Program.Import or by ToArcGIS inside
 * ApplyEdits. The checks cover typed column values, the formatted resource messages of failures,
 * the allowEmpty rule for attribute groups, related rows per feature, and URI target namespaces.
 */
using System.Xml;
using ArcGIS.Core.Data;
using GeoConverter.Example;
using GeoConverter.GML;
using GeoConverter.GML.Contracts;
using GeoConverter.GML.Contracts.GML32;
using GeoConverter.GML.Contracts.Mapping;
using GeoConverter.GML.Contracts.Zur;
using GeoConverter.Resources;
using static GeoConverter.GML.Properties.Resources;
using Feature = GeoConverter.GML.Contracts.Zur.Feature;

namespace GeoConverter.Tests;

public class FeatureMapperTests
{
    /// <summary>
    /// Each tuple gives a column name, the field type written to the class JSON, the text the
    /// entity carries and the value expected back from the stored row. The S row expects " true "
    /// to be stored as "1".
    /// </summary>
    private static readonly (string Name, string Type, string Value, object Stored)[] Columns =
    [
        ("S", "String", " true ", "1"), ("I", "Integer", "42", 42), ("SI", "SmallInteger", "7", (short)7), ("D", "Double", "1.5", 1.5),
        ("F", "Single", "2.5", 2.5f), ("DT", "Date", "2024-01-02", new DateTime(2024, 1, 2)), ("DO", "DateOnly", "2024-01-03", new DateOnly(2024, 1, 3)),
        ("TS", "TimestampOffset", "2024-01-02T10:00:00+01:00", new DateTimeOffset(2024, 1, 2, 10, 0, 0, TimeSpan.FromHours(1))), ("B", "BigInteger", "9000000000", 9000000000L),
    ];

    /// <summary>A geodatabase with a point class T holding one column of each type that MapValue takes.</summary>
    private static (Geodatabase Db, Feature Feature) PointFeature(string gmlColumn, string value)
    {
        // A new GUID folder per call keeps the geodatabases of separate tests and theory cases
        // apart.
        var folder = Path.Combine(Path.GetTempPath(), $"{Guid.NewGuid():N}.gdb");
        Directory.CreateDirectory(folder);
        // Doubled braces escape the interpolation, so ("I", "Integer") becomes
        // {"name":"I","type":"Integer"}.
        var fields = string.Join(",", Columns.Select(c => $"{{\"name\":\"{c.Name}\",\"type\":\"{c.Type}\"}}"));
        File.WriteAllText(Path.Combine(folder, "T.json"), $"{{\"name\":\"T\",\"kind\":\"FeatureClass\",\"fields\":[{{\"name\":\"OBJECTID\",\"type\":\"OID\",\"editable\":false}},{{\"name\":\"SHAPE\",\"type\":\"Geometry\"}},{fields}]}}");
        // Only S is renamed: the entity carries it as GML_S, while every other property key equals
        // its column name.
        var mapping = new ClassMapping { GmlClass = "P", GdbFeatureClass = "T", XsdSchemaPath = "P.xsd", FieldMappings = [new FieldMapping { GmlField = "GML_S", GdbField = "S" }] };
        var feature = new Feature
        {
            Type = "P",
            Schema = new XsdFeature { Name = "P", TargetNamespace = "t", Fields = [], FieldGroups = [], Mapping = mapping },
            Geometry = new PointType { Pos = { new DirectPositionType { Value = "1 2" } } },
        };
        var entity = new Entity { Type = "P" };
        foreach (var column in Columns)
            entity.Properties[column.Name == "S" ? "GML_S" : column.Name] = column.Value;
        // Runs after the loop so that this one property overrides its valid default. gmlColumn is
        // an entity key, so the string column is addressed as "GML_S".
        entity.Properties[gmlColumn] = value;
        feature.Entities.Add(entity);
        return (new Geodatabase(new FileGeodatabaseConnectionPath(new Uri(folder))), feature);
    }

    [Fact]
    public void EachFieldTypeTakesItsValueThroughTheFieldMapping()
    {
        var (db, feature) = PointFeature("GML_S", " true ");
        // The returned ids are keyed by feature class name; one entity gives one row in T.
        var ids = FeatureMapper.ToArcGIS(feature, db);

        using var table = db.OpenDataset<FeatureClass>("T");
        using var cursor = table.Search(null, false);
        Assert.True(cursor.MoveNext());
        Assert.Equal(ids["T"].Single(), cursor.Current["OBJECTID"]);
        // Each text must arrive in its column's type, e.g. "9000000000" in the BigInteger column
        // as the long 9000000000.
        Assert.All(Columns, c => Assert.Equal(c.Stored, cursor.Current[c.Name]));
        Assert.IsType<ArcGIS.Core.Geometry.MapPoint>(((ArcGIS.Core.Data.Feature)cursor.Current).GetShape());
    }

    /// <summary>
    /// Each case spoils a single column: "70000" is above the short maximum of 32767, and
    /// "2024-13-40" has month 13.
    /// </summary>
    [Theory]
    [InlineData("I", "abc", nameof(Error_InvalidIntegerValue))]
    [InlineData("SI", "70000", nameof(Error_InvalidShortIntegerValue))]
    [InlineData("D", "x", nameof(Error_InvalidDecimalValue))]
    [InlineData("DT", "2024-13-40", nameof(Error_InvalidDateValue))]
    [InlineData("TS", "yesterday", nameof(Error_InvalidDateTimeOffsetValue))]
    public void AValueThatDoesNotParseFails(string column, string value, string message)
    {
        var (db, feature) = PointFeature(column, value);
        var ex = Assert.Throws<FormatException>(() => FeatureMapper.ToArcGIS(feature, db));
        // The expected message is the named resource string formatted with the rejected text.
        Assert.Equal(string.Format(ResourceManager.GetString(message)!, value), ex.Message);
    }

    [Fact]
    public void AFeatureWithoutAClassMappingIsRejected()
    {
        var (db, _) = PointFeature("I", "1");
        // This feature has no Schema, so the expected message carries the type "X" and a null
        // second argument.
        var ex = Assert.Throws<InvalidOperationException>(() => FeatureMapper.ToArcGIS(new Feature { Type = "X" }, db));
        Assert.Equal(string.Format(Error_XsdFeatureDefinitionNotFound, "X", null), ex.Message);
    }

    [Fact]
    public void ATypeValueThatNoFeatureTypeDeclaresFailsTheExport()
    {
        var gdb = Samples.NewGeodatabase("zur");
        Assert.True(Program.Import("zur", gdb, [Samples.File("zur", "zur.gml")], TextWriter.Null));
        var plochy = Path.Combine(gdb, "ZUR_Plochy.json");
        // Rewrites the stored JSON so that a row's type value "Jiný" matches no declared feature
        // type. The message names the value, the OBTYPNAZEV column and the class.
        File.WriteAllText(plochy, File.ReadAllText(plochy).Replace("\"Koridor\"", "\"Jiný\""));
        var schema = Program.LoadSchema("zur");
        using var db = Samples.Open(gdb);

        var ex = Assert.Throws<InvalidOperationException>(() => FeatureMapper.WriteFeatures(Converter.CreateGMLDocument(schema), db, "ZUR_Plochy", schema));
        Assert.Equal(string.Format(Error_XsdFeatureTypeNotFound, "Jiný", "OBTYPNAZEV", "ZUR_Plochy"), ex.Message);
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void AnEmptyTableGroupIsWrittenOnlyWhenAllowEmpty(bool allowEmpty)
    {
        var mapping = Path.Combine(Path.GetTempPath(), $"{Guid.NewGuid():N}.json");
        // Adds allowEmpty to the DOTCENE_OBCE entry in a copy of the mapping file, leaving the
        // shared resource file unchanged.
        File.WriteAllText(mapping, File.ReadAllText(ResourceConfiguration.ZurMappingFilePath).Replace("\"attributeGroup\": \"DOTCENE_OBCE\"", $"\"attributeGroup\": \"DOTCENE_OBCE\", \"allowEmpty\": {(allowEmpty ? "true" : "false")}"));
        var schema = XsdSchema.Load(ResourceConfiguration.ZurXsdPath, mapping);
        var gdb = Samples.NewGeodatabase("zur");
        using var db = Samples.Open(gdb);
        var features = GmlParser.LoadGmlFeaturesWithEntities(Samples.File("zur", "zur.gml"), [schema]).Where(f => f.Type == "ZUR_PLOCHA_ROZVOJ").ToList();
        // Dropping every OBEC entity leaves the DOTCENE_OBCE group without related rows.
        features[0].Entities.RemoveAll(e => e.Type == "OBEC");
        db.ApplyEdits(() => FeatureMapper.ToArcGIS(features[0], db));

        var root = Converter.CreateGMLDocument(schema);
        FeatureMapper.WriteFeatures(root, db, "ZUR_Plochy", schema);

        var groups = root.OwnerDocument!.GetElementsByTagName("DOTCENE_OBCE", "zur");
        // The group is written once with allowEmpty and not at all without it. ZMENA shows that
        // the feature itself is still exported in both cases.
        Assert.Equal(allowEmpty ? 1 : 0, groups.Count);
        Assert.Equal(1, root.OwnerDocument.GetElementsByTagName("ZMENA", "zur").Count);
    }

    [Fact]
    public void EachFeatureTakesOnlyItsOwnRelatedRows()
    {
        var schema = Program.LoadSchema("zur");
        var gdb = Samples.NewGeodatabase("zur");
        using var db = Samples.Open(gdb);
        // Both copies get distinct ID_OBJ values and each drops a different OBEC entity (index 0
        // or 1), so each keeps a different municipality.
        foreach (var (id, obec) in new[] { ("P-1", 0), ("P-2", 1) })
        {
            // Parses again on each pass so that the removal of the first pass does not reach the
            // second.
            var feature = GmlParser.LoadGmlFeaturesWithEntities(Samples.File("zur", "zur.gml"), [schema]).Single(f => f.Type == "ZUR_PLOCHA_ROZVOJ");
            feature.Entities[0].Properties["ID_OBJ"] = id;
            feature.Entities.Remove(feature.Entities.Where(e => e.Type == "OBEC").ElementAt(obec));
            db.ApplyEdits(() => FeatureMapper.ToArcGIS(feature, db));
        }

        var root = Converter.CreateGMLDocument(schema);
        FeatureMapper.WriteFeatures(root, db, "ZUR_Plochy", schema);

        var groups = root.OwnerDocument!.GetElementsByTagName("DOTCENE_OBCE", "zur").Cast<XmlElement>().Select(g => g.InnerText).ToList();
        Assert.Equal(2, groups.Count);
        // P-1 dropped the first OBEC and P-2 the second, so the groups start with different codes
        // in feature order.
        Assert.StartsWith("583847", groups[0]);
        Assert.StartsWith("582786", groups[1]);
    }

    [Fact]
    public void ATargetNamespaceThatIsAUriIsWrittenUnderAValidPrefix()
    {
        var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
        foreach (var xsd in Directory.GetFiles(ResourceConfiguration.ZurXsdPath))
            File.WriteAllText(Path.Combine(folder, Path.GetFileName(xsd)), File.ReadAllText(xsd).Replace("=\"zur\"", "=\"http://example.org/zur\""));
        var schema = XsdSchema.Load(folder, ResourceConfiguration.ZurMappingFilePath);
        var gdb = Samples.NewGeodatabase("zur");
        Assert.True(Program.Import("zur", gdb, [Samples.File("zur", "zur.gml")], TextWriter.Null));
        using var db = Samples.Open(gdb);
        var output = Path.Combine(folder, "export.gml");

        var root = Converter.CreateGMLDocument(schema);
        FeatureMapper.WriteFeatures(root, db, "ZUR_Body", schema);
        Converter.SaveGMLDocument(root, output);

        var features = GmlParser.LoadGmlFeaturesWithEntities(output, [schema]).ToList();
        // Reading the export back with the same schema must yield both points in order.
        Assert.Equal(["B-001", "B-002"], features.Select(f => f.Entities[0].Properties["ID_OBJ"]));
    }
}
