// Plays ArcGIS Pro's part for GeoConverter on this machine: runs the steps of the add-in's ImportAction and
// ExportAction on the GML library, with the geodatabase stand-in under stubs/.
using ArcGIS.Core.Data;
using GeoConverter.GML;
using GeoConverter.GML.Contracts;
using GeoConverter.Resources;

namespace GeoConverter.Example;

public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length >= 4 && args[0] == "import" && args[1] is "zur" or "urp")
            return Import(args[1], args[2], args[3..], Console.Out) ? 0 : 1;
        if (args.Length == 4 && args[0] == "export" && args[1] is "zur" or "urp")
            return Export(args[1], args[2], args[3], Console.Out) ? 0 : 1;

        Console.Error.WriteLine("usage: import <zur|urp> <gdb folder> <gml file>...");
        Console.Error.WriteLine("       export <zur|urp> <gdb folder> <gml file>");
        return 2;
    }

    /// <summary>The schema of a kind, as ImportActionParams.Create and ExportActionParams.Create load it.</summary>
    public static XsdSchema LoadSchema(string kind) => kind == "zur"
        ? XsdSchema.Load(ResourceConfiguration.ZurXsdPath, ResourceConfiguration.ZurMappingFilePath)
        : XsdSchema.Load(ResourceConfiguration.UrpXsdPath, ResourceConfiguration.UrpMappingFilePath);

    /// <summary>
    /// Imports each GML file in one edit operation, as ImportAction does: a file with a failing feature
    /// counts as failed and leaves the geodatabase as it was, and the next file goes on.
    /// </summary>
    public static bool Import(string kind, string gdbPath, IEnumerable<string> gmlPaths, TextWriter log)
    {
        var schema = LoadSchema(kind);
        int succeededFiles = 0, failedFiles = 0;
        using var db = new Geodatabase(new FileGeodatabaseConnectionPath(new Uri(Path.GetFullPath(gdbPath))));
        log.WriteLine($"Target geodatabase: {gdbPath}");
        foreach (var gmlPath in gmlPaths)
        {
            log.WriteLine($"Processing file: {gmlPath}");
            int succeeded = 0, failed = 0;
            try
            {
                var features = GmlParser.LoadGmlFeaturesWithEntities(gmlPath, [schema]);
                db.ApplyEdits(() =>
                {
                    foreach (var feature in features)
                    {
                        try
                        {
                            FeatureMapper.ToArcGIS(feature, db);
                            succeeded++;
                        }
                        catch (Exception ex)
                        {
                            failed++;
                            log.WriteLine($"Feature {feature.Type} failed: {ex.Message}");
                        }
                    }

                    log.WriteLine($"Features imported: {succeeded}, failed: {failed}");
                    if (failed > 0)
                        throw new InvalidOperationException($"Import of {gmlPath} failed: {succeeded} features imported, {failed} failed.");
                    succeededFiles++;
                });
            }
            catch (Exception ex)
            {
                failedFiles++;
                log.WriteLine($"File failed: {gmlPath}: {ex.Message}");
            }
        }

        log.WriteLine($"Files imported: {succeededFiles}, failed: {failedFiles}");
        return failedFiles == 0;
    }

    /// <summary>
    /// Writes every feature class of the geodatabase to one GML file, as ExportAction does; the file is
    /// saved only when no feature class failed.
    /// </summary>
    public static bool Export(string kind, string gdbPath, string gmlPath, TextWriter log)
    {
        var schema = LoadSchema(kind);
        var document = Converter.CreateGMLDocument(schema);
        int failed = 0;
        using var db = new Geodatabase(new FileGeodatabaseConnectionPath(new Uri(Path.GetFullPath(gdbPath))));
        log.WriteLine($"Source geodatabase: {gdbPath}");
        foreach (var definition in db.GetDefinitions<FeatureClassDefinition>())
        {
            try
            {
                log.WriteLine($"Processing feature class: {definition.GetName()}");
                FeatureMapper.WriteFeatures(document, db, definition.GetName(), schema);
            }
            catch (Exception ex)
            {
                failed++;
                log.WriteLine($"Feature class {definition.GetName()} failed: {ex.Message}");
            }
        }

        if (failed > 0)
        {
            log.WriteLine($"Export failed: {failed} feature classes failed, no file written.");
            return false;
        }

        Converter.SaveGMLDocument(document, gmlPath);
        log.WriteLine($"Exported to {gmlPath}");
        return true;
    }
}
