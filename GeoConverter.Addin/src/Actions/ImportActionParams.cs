/*
 * Holds the validated inputs for one import. Create checks the paths, requires at least one GML
 * file, and loads the schema with its mapping file once for all files.
 */
namespace GeoConverter.Addin.Actions;

using System;
using System.Collections.Generic;
using System.Linq;

using GeoConverter.GML.Contracts;
using GeoConverter.GML.Contracts.Mapping;

internal class ImportActionParams
{
    public required string GdbOutputPath { get; init; }

    public required IEnumerable<string> GmlInputPaths { get; init; }

    public required XsdSchema[] XsdSchemas { get; init; }

    public required MappingConfiguration MappingConfiguration { get; init; }

    public static ImportActionParams Create(string xsdPath, string mappingFilePath, IEnumerable<string> gmlInputPaths, string gdbOutputPath)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(xsdPath);
        ArgumentException.ThrowIfNullOrWhiteSpace(mappingFilePath);
        // The collection is checked for null separately because it is not a string.
        ArgumentNullException.ThrowIfNull(gmlInputPaths);
        ArgumentException.ThrowIfNullOrWhiteSpace(gdbOutputPath);

        // An empty collection is rejected. The sequence is stored as given, so ImportAction
        // enumerates it again later.
        if (!gmlInputPaths.Any())
        {
            throw new ArgumentException("At least one GML input path is required.", nameof(gmlInputPaths));
        }

        XsdSchema xsdSchema = XsdSchema.Load(xsdPath, mappingFilePath);
        MappingConfiguration mappingConfiguration = xsdSchema.MappingConfiguration;
        // The parser takes an array of schemas, so the single loaded schema is wrapped in one.
        XsdSchema[] xsdSchemas = [xsdSchema];

        return new ImportActionParams
        {
            GmlInputPaths = gmlInputPaths,
            GdbOutputPath = gdbOutputPath,
            XsdSchemas = xsdSchemas,
            MappingConfiguration = mappingConfiguration
        };
    }
}
