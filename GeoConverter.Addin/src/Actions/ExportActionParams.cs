/*
 * Holds the validated inputs for one export. Create checks the four paths and the precision, loads
 * the XSD schema together with its mapping file, and reads the mapping configuration from that
 * loaded schema.
 */
namespace GeoConverter.Addin.Actions;

using System;

using GeoConverter.GML.Contracts;
using GeoConverter.GML.Contracts.Mapping;

class ExportActionParams
{
    private const int DefaultCoordinatePrecision = 2;

    public required string GdbInputPath { get; init; }

    public required string GmlOutputPath { get; init; }

    public required XsdSchema XsdSchema { get; init; }
    
    public required MappingConfiguration MappingConfiguration { get; init; }

    /// <summary>
    /// The initializer also applies when an object initializer leaves CoordinatePrecision out.
    /// </summary>
    public int CoordinatePrecision { get; init; } = DefaultCoordinatePrecision;

    public static ExportActionParams Create(
        string xsdPath,
        string mappingFilePath,
        string gdbInputPath,
        string gmlOutputPath,
        int? coordinatePrecision = null)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(xsdPath);
        ArgumentException.ThrowIfNullOrWhiteSpace(mappingFilePath);
        ArgumentException.ThrowIfNullOrWhiteSpace(gdbInputPath);
        ArgumentException.ThrowIfNullOrWhiteSpace(gmlOutputPath);

        // A null value is allowed and later becomes the default. A negative value is rejected
        // before any schema is loaded.
        if (coordinatePrecision.HasValue && coordinatePrecision.Value < 0)
        {
            throw new ArgumentOutOfRangeException(nameof(coordinatePrecision), "Coordinate precision must be non-negative.");
        }

        // Loading here means a bad schema or mapping file fails at parameter creation, before the
        // export starts.
        XsdSchema xsdSchema = XsdSchema.Load(xsdPath, mappingFilePath);
        MappingConfiguration mappingConfiguration = xsdSchema.MappingConfiguration;
        // For example, null gives 2, 0 stays 0, and 5 stays 5.
        int resolvedCoordinatePrecision = coordinatePrecision ?? DefaultCoordinatePrecision;

        return new ExportActionParams
        {
            GdbInputPath = gdbInputPath,
            GmlOutputPath = gmlOutputPath,
            XsdSchema = xsdSchema,
            MappingConfiguration = mappingConfiguration,
            CoordinatePrecision = resolvedCoordinatePrecision
        };
    }
}
