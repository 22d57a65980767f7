/*
 * Runs the example program's Import and Export jobs on copies of the shipped template geodatabases
 * and sample GML files. Import is checked through row counts and one queried feature, and export
 * by reparsing the sample and the written file and comparing their Samples.Describe text. Export
 * is also run under a culture that writes a decimal comma. Two failure cases check that a bad file
 * leaves no rows while a good file after it still imports, and that a failed dataset stops export
 * from writing its output file.
 */
using System.Globalization;
using GeoConverter.Example;
using GeoConverter.GML;

namespace GeoConverter.Tests;

/// <summary>The add-in's jobs, run as the example runs them for the host, on the shipped resources and samples.</summary>
public class JobTests
{
    /// <summary>
    /// Both kinds expect the same counts: two points, one line, two areas and two related
    /// municipality rows.
    /// </summary>
    [Theory]
    [InlineData("zur", "ZUR")]
    [InlineData("urp", "URP")]
    public void ImportWritesTheSampleFeaturesIntoTheGeodatabase(string kind, string prefix)
    {
        var gdb = Samples.NewGeodatabase(kind);
        Assert.True(Program.Import(kind, gdb, [Samples.File(kind, $"{kind}.gml")], TextWriter.Null));

        Assert.Equal(2, Samples.RowCount(gdb, $"{prefix}_Body"));
        Assert.Equal(1, Samples.RowCount(gdb, $"{prefix}_Linie"));
        Assert.Equal(2, Samples.RowCount(gdb, $"{prefix}_Plochy"));
        Assert.Equal(2, Samples.RowCount(gdb, $"{prefix}_DotceneObce"));
        using var db = Samples.Open(gdb);
        using var plochy = db.OpenDataset<ArcGIS.Core.Data.FeatureClass>($"{prefix}_Plochy");
        // Ordering by ID_OBJ fixes which area comes first, so its attributes and shape can be
        // checked.
        using var cursor = plochy.Search(new ArcGIS.Core.Data.QueryFilter { PostfixClause = "ORDER BY ID_OBJ" }, false);
        Assert.True(cursor.MoveNext());
        // The GML text "2" is stored as the integer 2 in the geodatabase.
        Assert.Equal(2, cursor.Current["CISLO_ZMENY"]);
        Assert.Equal(new DateTime(2024, 3, 1), cursor.Current["PLATNOST_OD"]);
        Assert.StartsWith("Rozvoj", (string)cursor.Current["NAZEV_PLOCHY"]);
        // The first area's polygon is expected to keep two parts after conversion.
        Assert.Equal(2, ((ArcGIS.Core.Geometry.Polygon)((ArcGIS.Core.Data.Feature)cursor.Current).GetShape()).PartCount);
    }

    [Theory]
    [InlineData("zur", "")]
    [InlineData("urp", "")]
    [InlineData("zur", "fi-FI")]
    public void ExportWritesTheGeodatabaseBackToTheSameGml(string kind, string culture)
    {
        // GML numbers keep their dot on a machine whose culture writes a decimal comma.
        var machineCulture = CultureInfo.CurrentCulture;
        // An empty name gives the invariant culture, while fi-FI formats 1.5 as 1,5.
        CultureInfo.CurrentCulture = new CultureInfo(culture);
        var gdb = Samples.NewGeodatabase(kind);
        Assert.True(Program.Import(kind, gdb, [Samples.File(kind, $"{kind}.gml")], TextWriter.Null));
        var output = Path.Combine(Path.GetTempPath(), $"{kind}-{Guid.NewGuid():N}.gml");

        Assert.True(Program.Export(kind, gdb, output, TextWriter.Null));
        // The culture is restored before reparsing, so the comparison reads both files under the
        // machine's own culture.
        CultureInfo.CurrentCulture = machineCulture;

        var schema = Program.LoadSchema(kind);
        var expected = Samples.Describe(GmlParser.LoadGmlFeaturesWithEntities(Samples.File(kind, $"{kind}.gml"), [schema]));
        Assert.Equal(expected, Samples.Describe(GmlParser.LoadGmlFeaturesWithEntities(output, [schema])));
        // Describe prints a null as nil, so the written xsi:nil form is checked directly in the
        // output text.
        Assert.Contains("xsi:nil=\"true\"", File.ReadAllText(output));
    }

    [Fact]
    public void ImportOfAFileWithABadCoordinateFailsAndLeavesTheGeodatabaseAsItWas()
    {
        var gdb = Samples.NewGeodatabase("zur");
        var log = new StringWriter();

        // The bad file comes first, and its failure does not stop the good file from importing.
        Assert.False(Program.Import("zur", gdb, [Samples.File("zur", "zur-bad-coordinate.gml"), Samples.File("zur", "zur.gml")], log));

        Assert.Contains("Feature ZUR_LINIE failed: " + GeoConverter.GML.Properties.Resources.Validation_GmlInvalidPosCoordinateFormat, log.ToString());
        Assert.Contains("Files imported: 1, failed: 1", log.ToString());
        // These counts equal those of a single import of zur.gml, so no rows of the bad file
        // remain.
        Assert.Equal(2, Samples.RowCount(gdb, "ZUR_Body"));
        Assert.Equal(1, Samples.RowCount(gdb, "ZUR_Linie"));
    }

    [Fact]
    public void ExportWritesNoFileWhenAFeatureClassFails()
    {
        var gdb = Samples.NewGeodatabase("zur");
        Assert.True(Program.Import("zur", gdb, [Samples.File("zur", "zur.gml")], TextWriter.Null));
        // Removing this file from the geodatabase folder is expected to make the DotceneObce
        // dataset fail on export.
        File.Delete(Path.Combine(gdb, "ZUR_DotceneObce.json"));
        var output = Path.Combine(Path.GetTempPath(), $"zur-{Guid.NewGuid():N}.gml");

        Assert.False(Program.Export("zur", gdb, output, TextWriter.Null));
        // A failed export leaves no output file, not even a partial one.
        Assert.False(File.Exists(output));
    }
}
