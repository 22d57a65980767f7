/*
 * Checks the shipped XSD and mapping resources and the helpers that read them. CoordinateSplitter
 * turns coordinate text into tokens. XsdSchema.Load combines an XSD folder with a mapping file
 * into features whose fields, enumerations and field groups are checked against the mapping.
 * Compacting the XSD files must not change the result. ValidateResources and the loaders must
 * throw specific exception types when a file or mapping entry is missing or wrong.
 */
using System.Xml.Linq;
using GeoConverter.GML;
using GeoConverter.GML.Contracts;
using GeoConverter.GML.Contracts.Mapping;
using GeoConverter.Resources;

namespace GeoConverter.Tests;

public class ResourcesTests
{
    [Fact]
    public void SplitCoordsReadsSpaceCommaAndEmptyForms()
    {
        // A newline separates tokens like a space does, so two coordinate pairs give four tokens.
        Assert.Equal(["30", "10", "40", "40"], CoordinateSplitter.SplitCoords("30 10\n40 40"));
        // A comma separates tokens with or without a following space, and tokens stay as written
        // text, so -4e2 is not normalised.
        Assert.Equal(["30", "10", "40.5", "-4e2"], CoordinateSplitter.SplitCoords("30,10, 40.5 -4e2"));
        // Whitespace-only input gives no tokens at all.
        Assert.Empty(CoordinateSplitter.SplitCoords("  "));
    }

    [Theory]
    [InlineData("zur", "ZUR_PLOCHA_ROZVOJ", "ZUR_PLOCHA_KORIDOR")]
    [InlineData("urp", "URP_PLOCHA_ZMEN", "URP_PLOCHA_REZERVA")]
    public void ShippedSchemasLoadEveryMappedFeature(string kind, string typeWithTable, string otherType)
    {
        // ValidateResources is called first, and it throws if any shipped file is absent.
        ResourceConfiguration.ValidateResources();
        var schema = kind == "zur"
            ? XsdSchema.Load(ResourceConfiguration.ZurXsdPath, ResourceConfiguration.ZurMappingFilePath)
            : XsdSchema.Load(ResourceConfiguration.UrpXsdPath, ResourceConfiguration.UrpMappingFilePath);

        Assert.Equal(kind, schema.TargetNamespace);
        Assert.Equal(kind.ToUpperInvariant(), schema.RootNodeName);
        // Features come out in the order of the mapping entries, one per entry.
        Assert.Equal(schema.MappingConfiguration.Mappings.Select(m => m.GmlClass), schema.Features.Select(f => f.Name));
        // Each feature has exactly one field of type OGC_GEOMETRY.
        Assert.All(schema.Features, f => Assert.Single(f.Fields, x => x.Type == "OGC_GEOMETRY"));

        var withTable = schema.Features.Single(f => f.Name == typeWithTable);
        // Both feature types carry OBTYPNAZEV with a single enumeration key each, and the two keys
        // differ, so the value tells the types apart.
        var typeValues = schema.Features.Where(f => f.Name == typeWithTable || f.Name == otherType)
            .Select(f => f.Fields.Single(x => x.Name == "OBTYPNAZEV").Enumerations!.Keys.Single());
        Assert.Equal(2, typeValues.Distinct().Count());
        Assert.Equal("date", withTable.Fields.Single(x => x.Name == "PLATNOST_OD").Type);
        Assert.Equal(["CISLO_ZMENY", "DATUM_ZMENY"], withTable.FieldGroups.Single(g => g.Name == "ZMENA").Fields.Select(x => x.Name));
        // DOTCENE_OBCE is a repeated table whose rows form the OBEC subgroup, and only the first
        // type has it.
        var table = withTable.FieldGroups.Single(g => g.Name == "DOTCENE_OBCE");
        Assert.Equal("OBEC", table.SubGroup!.Name);
        Assert.Equal(["KOD_OBCE", "NAZEV_OBCE"], table.SubGroup.Fields.Select(x => x.Name));
        Assert.DoesNotContain(schema.Features.Single(f => f.Name == otherType).FieldGroups, g => g.Name == "DOTCENE_OBCE");
    }

    [Fact]
    public void CompactedSchemasWithoutWhitespaceLoadAsTheShippedOnes()
    {
        var folder = Directory.CreateTempSubdirectory().FullName;
        // Each XSD is saved without indentation or line breaks into a temporary folder, while the
        // mapping file stays the shipped one.
        foreach (var file in Directory.GetFiles(ResourceConfiguration.ZurXsdPath))
            XDocument.Load(file).Save(Path.Combine(folder, Path.GetFileName(file)), SaveOptions.DisableFormatting);

        // Describe lists each feature's fields and group fields with their types, so any field
        // lost or retyped by whitespace-dependent reading changes the text.
        static IEnumerable<string> Describe(XsdSchema schema) => schema.Features.Select(f =>
            $"{f.Name}: {string.Join(",", f.Fields.Select(x => $"{x.Name} {x.Type}"))}; {string.Join(",", f.FieldGroups.SelectMany(g => g.Fields.Select(x => $"{g.Name}.{x.Name} {x.Type}")))}");
        var compacted = XsdSchema.Load(folder, ResourceConfiguration.ZurMappingFilePath);
        Assert.Equal("ZUR", compacted.RootNodeName);
        Assert.Equal(Describe(XsdSchema.Load(ResourceConfiguration.ZurXsdPath, ResourceConfiguration.ZurMappingFilePath)), Describe(compacted));
    }

    [Fact]
    public void ValidateResourcesNamesTheFirstMissingFile()
    {
        var attributes = Path.Combine(ResourceConfiguration.UrpXsdPath, "atributyurp.xsd");
        // The file is moved back in finally, because other tests read the same folder. This is why
        // the assembly runs tests one at a time.
        File.Move(attributes, attributes + ".away");
        try
        {
            var ex = Assert.Throws<FileNotFoundException>(ResourceConfiguration.ValidateResources);
            // The message is expected to carry the full path of the missing file.
            Assert.Contains(attributes, ex.Message);
        }
        finally
        {
            File.Move(attributes + ".away", attributes);
        }
    }

    [Fact]
    public void MissingOrIncompleteMappingAndSchemaFilesFail()
    {
        var ex = Assert.Throws<FileNotFoundException>(() => MappingConfiguration.Load("/nonexistent/mapping.json"));
        Assert.Equal(GeoConverter.GML.Properties.Resources.Error_MappingFileNotFound, ex.Message);

        // Each step overwrites one temporary mapping with the shipped text altered by a single
        // replacement.
        var mapping = Path.Combine(Path.GetTempPath(), $"{Guid.NewGuid():N}.json");
        var shipped = File.ReadAllText(ResourceConfiguration.ZurMappingFilePath);
        // Renaming the mappings key makes the JSON unreadable as a mapping configuration.
        File.WriteAllText(mapping, shipped.Replace("\"mappings\"", "\"other\""));
        Assert.Throws<System.Text.Json.JsonException>(() => MappingConfiguration.Load(mapping));

        // An empty XSD file name is rejected as an argument error.
        File.WriteAllText(mapping, shipped.Replace("\"index_zur.xsd\"", "\"\""));
        Assert.Throws<ArgumentException>(() => XsdSchema.Load(ResourceConfiguration.ZurXsdPath, mapping));

        // A named XSD file that does not exist in the folder gives FileNotFoundException.
        File.WriteAllText(mapping, shipped.Replace("\"ZUR_LINIE.xsd\"", "\"ZUR_CHYBI.xsd\""));
        Assert.Throws<FileNotFoundException>(() => XsdSchema.Load(ResourceConfiguration.ZurXsdPath, mapping));

        // A gmlClass that the XSD files do not define gives InvalidOperationException.
        File.WriteAllText(mapping, shipped.Replace("\"gmlClass\": \"ZUR_LINIE\"", "\"gmlClass\": \"ZUR_JINA\""));
        Assert.Throws<InvalidOperationException>(() => XsdSchema.Load(ResourceConfiguration.ZurXsdPath, mapping));
    }
}
