using ArcGIS.Core.Data;
using ArcGIS.Core.Geometry;
using GeoConverter.GML;
using Feature = GeoConverter.GML.Contracts.Zur.Feature;

// The jobs share the resource folder and ResourcesTests moves a file of it away for a moment.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GeoConverter.Tests;

/// <summary>The shipped samples, copied for a test, and what a feature holds, as comparable text.</summary>
internal static class Samples
{
    public static string File(string kind, string name) => Path.Combine(AppContext.BaseDirectory, "samples", kind, name);

    public static string NewGeodatabase(string kind)
    {
        var folder = Path.Combine(Path.GetTempPath(), $"{kind}-{Guid.NewGuid():N}.gdb");
        Directory.CreateDirectory(folder);
        foreach (var file in Directory.GetFiles(File(kind, "template.gdb")))
            System.IO.File.Copy(file, Path.Combine(folder, Path.GetFileName(file)));
        return folder;
    }

    public static Geodatabase Open(string folder) => new(new FileGeodatabaseConnectionPath(new Uri(folder)));

    public static int RowCount(string folder, string dataset)
    {
        using var db = Open(folder);
        using var table = db.OpenDataset<Table>(dataset);
        using var cursor = table.Search(null, false);
        var count = 0;
        while (cursor.MoveNext())
            count++;
        return count;
    }

    /// <summary>The type, the attributes, the related records and the rounded coordinates of each feature.</summary>
    public static List<string> Describe(IEnumerable<Feature> features) => features.Select(feature =>
    {
        var geometry = Converter.ToArcGIS(feature.Geometry);
        var points = geometry is MapPoint point ? [point.Coordinate2D] : ((Multipart)geometry).Copy2DCoordinatesToList();
        var curves = geometry is Multipart { HasCurves: true } ? " curved" : "";
        return $"{feature.Type}: " + string.Join("; ", feature.Entities.Select(e => e.Type + " " + string.Join(",", e.FlatProperties().OrderBy(kv => kv.Key).Select(kv => $"{kv.Key}={kv.Value ?? "nil"}"))))
            + curves + " @ " + string.Join(" ", points.Select(c => $"{c.X:F2} {c.Y:F2}"));
    }).Order().ToList();
}
