using System;
using System.IO;

namespace GeoConverter.Resources;

/// <summary>
/// Provides centralized access to configuration paths and validation for conversion resources.
/// Handles all resource discovery and validation without external dependencies.
/// </summary>
public static class ResourceConfiguration
{
    /// <summary>
    /// The directory is resolved only once, on first use of BaseDir, and every resource path is
    /// built from it. Lazy&lt;T&gt; with its default mode is thread-safe. If the factory throws,
    /// the exception is cached and rethrown on every later access.
    /// </summary>
    private static readonly Lazy<string> _baseDir = new(() =>
    {
        // Assembly.Location is an empty string when the assembly is loaded from bytes or bundled
        // into a single-file app. That case throws here rather than resolving paths against the
        // working directory.
        string? assemblyLocation = typeof(ResourceConfiguration).Assembly.Location;
        if (string.IsNullOrEmpty(assemblyLocation))
            throw new InvalidOperationException("Cannot determine the location of GeoConverter.Resources assembly.");
        // Path.GetDirectoryName returns null for a root path. That is treated the same way as an
        // empty result.
        string? baseDir = Path.GetDirectoryName(assemblyLocation);
        if (string.IsNullOrEmpty(baseDir))
            throw new InvalidOperationException($"Cannot determine directory from assembly location: {assemblyLocation}");
        return baseDir;
    });

    /// <summary>
    /// Gets the base directory containing all conversion resources.
    /// </summary>
    public static string BaseDir => _baseDir.Value;

    // ========== ZUR ==========

    /// <summary>
    /// Gets the full path to the ZUR mapping configuration JSON file.
    /// </summary>
    public static string ZurMappingFilePath => Path.Combine(BaseDir, "Configurations", "mapping.zur.config.json");

    /// <summary>
    /// Gets the directory containing ZUR XSD schema files.
    /// </summary>
    public static string ZurXsdPath => Path.Combine(BaseDir, "Schemas", "JVFZUR");

    /// <summary>
    /// Gets the ZUR index XSD file path. Shared by all ZUR delivery types.
    /// </summary>
    private static string ZurXsdFilePath => Path.Combine(ZurXsdPath, "index_zur.xsd");

    /// <summary>
    /// Gets the ZUR attribute XSD file path. Shared by all ZUR delivery types.
    /// </summary>
    private static string ZurAttributesXsdFilePath => Path.Combine(ZurXsdPath, "atributyzur.xsd");

    // ========== URP ==========

    /// <summary>
    /// Gets the full path to the URP mapping configuration JSON file.
    /// </summary>
    public static string UrpMappingFilePath => Path.Combine(BaseDir, "Configurations", "mapping.urp.config.json");

    /// <summary>
    /// Gets the directory containing URP XSD schema files.
    /// </summary>
    public static string UrpXsdPath => Path.Combine(BaseDir, "Schemas", "JVFURP");

    /// <summary>
    /// Gets the URP index XSD file path. Shared by all URP delivery types.
    /// </summary>
    private static string UrpXsdFilePath => Path.Combine(UrpXsdPath, "index_urp.xsd");

    /// <summary>
    /// Gets the URP attribute XSD file path. Shared by all URP delivery types.
    /// </summary>
    private static string UrpAttributesXsdFilePath => Path.Combine(UrpXsdPath, "atributyurp.xsd");

    /// <summary>
    /// Validates that all required conversion resources exist in the resource directory.
    /// </summary>
    /// <exception cref="FileNotFoundException">Thrown when any required resource file is not found.</exception>
    public static void ValidateResources()
    {
        // ZUR
        if (!File.Exists(ZurMappingFilePath))
            throw new FileNotFoundException($"Mapping configuration not found: {ZurMappingFilePath}");

        // The checks run in a fixed order and stop at the first missing file, so only one missing
        // file is reported per call. If several are absent, the rest surface only on later runs.
        if (!File.Exists(ZurXsdFilePath))
            throw new FileNotFoundException($"XSD schema not found: {ZurXsdFilePath}");

        if (!File.Exists(ZurAttributesXsdFilePath))
            throw new FileNotFoundException($"XSD schema not found: {ZurAttributesXsdFilePath}");

        // URP
        if (!File.Exists(UrpMappingFilePath))
            throw new FileNotFoundException($"Mapping configuration not found: {UrpMappingFilePath}");

        // The URP files are checked only after all ZUR files are found. A missing ZUR file
        // therefore hides the state of every URP file.
        if (!File.Exists(UrpXsdFilePath))
            throw new FileNotFoundException($"XSD schema not found: {UrpXsdFilePath}");

        if (!File.Exists(UrpAttributesXsdFilePath))
            throw new FileNotFoundException($"XSD schema not found: {UrpAttributesXsdFilePath}");
    }
}
