using System.Text.Json;

namespace GeoConverter.GML.Contracts.Mapping;

/// <summary>
/// Represents the complete mapping configuration between GML and geodatabase schemas.
/// </summary>
public class MappingConfiguration
{
    /// <summary>
    /// Gets the version of the mapping configuration format.
    /// </summary>
    public required string Version { get; init; }
    
    /// <summary>
    /// Gets the path to the main XML schema file used for validation.
    /// 
    /// Example ruian_v3.3.1f_buildings.xsd:
    /// 
    /// element - Root element definitions that can appear in the document
    /// complexType - Complex type definitions describing the structure of elements
    /// xsd:schema - The root schema element containing namespace declarations and metadata
    /// gml:FeatureMember - Container element for feature instances in GML
    /// xlink:Ref - XLink references to external resources by URI and optional reference text
    /// </summary>
    public required string XsdSchema { get; init; }
    
    /// <summary>
    /// Gets the path to the internal GML index configuration (gmlIndex.xml).
    /// </summary>
    public required string XsdSchemaIndexPath { get; init; }
    
    /// <summary>
    /// Gets the path to the internal GML attribute metadata configuration (gmlAttribute.xml).
    /// </summary>
    public required string XsdSchemaAttributePath { get; init; }
    
    /// <summary>
    /// Gets the collection of class-to-class mappings between GML and geodatabase.
    /// </summary>
    public required List<ClassMapping> Mappings { get; init; }
    
    /// <summary>
    /// Loads a mapping configuration from a JSON file.
    /// </summary>
    /// <param name="filePath">Path to the mapping configuration file.</param>
    /// <returns>The loaded mapping configuration.</returns>
    public static MappingConfiguration Load(string filePath)
    {
        // The existence check runs first so a missing file surfaces as FileNotFoundException
        // carrying the localized message with the path, instead of an IO error from the read
        // below.
        if (!File.Exists(filePath))
        {
            throw new FileNotFoundException(string.Format(GeoConverter.GML.Properties.Resources.Error_MappingFileNotFound, filePath));
        }
        
        var json = File.ReadAllText(filePath);
        // Camel-case naming with case-insensitive matching lets JSON keys like "gmlClass" or
        // "GmlClass" bind to the same property; the required members still make deserialization
        // fail when a key is absent.
        var options = new JsonSerializerOptions
        {
            PropertyNameCaseInsensitive = true,
            PropertyNamingPolicy = JsonNamingPolicy.CamelCase
        };
        
        // Deserialize yields null for a file containing only the JSON literal null, so that case
        // is turned into a JsonException naming the file rather than returning null to callers.
        return JsonSerializer.Deserialize<MappingConfiguration>(json, options)
            ?? throw new JsonException(string.Format(GeoConverter.GML.Properties.Resources.Error_MappingDeserializationFailed, filePath));
    }
}
