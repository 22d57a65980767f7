using GeoConverter.GML;
using GeoConverter.GML.Contracts.Mapping;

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

    [Fact]
    public void MappingLoadThrowsForMissingFile()
    {
        var ex = Assert.Throws<FileNotFoundException>(() => MappingConfiguration.Load("/nonexistent/mapping.json"));
        Assert.Equal(GeoConverter.GML.Properties.Resources.Error_MappingFileNotFound, ex.Message);
    }
}
