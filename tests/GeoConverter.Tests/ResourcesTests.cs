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
        Assert.Equal(["30", "10", "40", "40"], CoordinateSplitter.SplitCoords("30 10\n40 40"));
        Assert.Equal(["30", "10", "40.5", "-4e2"], CoordinateSplitter.SplitCoords("30,10, 40.5 -4e2"));
        Assert.Empty(CoordinateSplitter.SplitCoords("  "));
    }

    [Theory]
    [InlineData("zur", "ZUR_PLOCHA_ROZVOJ", "ZUR_PLOCHA_KORIDOR")]
    [InlineData("urp", "URP_PLOCHA_ZMEN", "URP_PLOCHA_REZERVA")]
    public void ShippedSchemasLoadEveryMappedFeature(string kind, string typeWithTable, string otherType)
    {
        ResourceConfiguration.ValidateResources();
        var schema = kind == "zur"
            ? XsdSchema.Load(ResourceConfiguration.ZurXsdPath, ResourceConfiguration.ZurMappingFilePath)
            : XsdSchema.Load(ResourceConfiguration.UrpXsdPath, ResourceConfiguration.UrpMappingFilePath);

        Assert.Equal(kind, schema.TargetNamespace);
        Assert.Equal(kind.ToUpperInvariant(), schema.RootNodeName);
        Assert.Equal(schema.MappingConfiguration.Mappings.Select(m => m.GmlClass), schema.Features.Select(f => f.Name));
        Assert.All(schema.Features, f => Assert.Single(f.Fields, x => x.Type == "OGC_GEOMETRY"));

        var withTable = schema.Features.Single(f => f.Name == typeWithTable);
        var typeValues = schema.Features.Where(f => f.Name == typeWithTable || f.Name == otherType)
            .Select(f => f.Fields.Single(x => x.Name == "OBTYPNAZEV").Enumerations!.Keys.Single());
        Assert.Equal(2, typeValues.Distinct().Count());
        Assert.Equal("date", withTable.Fields.Single(x => x.Name == "PLATNOST_OD").Type);
        Assert.Equal(["CISLO_ZMENY", "DATUM_ZMENY"], withTable.FieldGroups.Single(g => g.Name == "ZMENA").Fields.Select(x => x.Name));
        var table = withTable.FieldGroups.Single(g => g.Name == "DOTCENE_OBCE");
        Assert.Equal("OBEC", table.SubGroup!.Name);
        Assert.Equal(["KOD_OBCE", "NAZEV_OBCE"], table.SubGroup.Fields.Select(x => x.Name));
        Assert.DoesNotContain(schema.Features.Single(f => f.Name == otherType).FieldGroups, g => g.Name == "DOTCENE_OBCE");
    }

    [Fact]
    public void MappingLoadThrowsForMissingFile()
    {
        var ex = Assert.Throws<FileNotFoundException>(() => MappingConfiguration.Load("/nonexistent/mapping.json"));
        Assert.Equal(GeoConverter.GML.Properties.Resources.Error_MappingFileNotFound, ex.Message);
    }
}
