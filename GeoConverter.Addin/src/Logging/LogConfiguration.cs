namespace GeoConverter.Addin.Logging;

using Serilog.Events;

/// <summary>
/// Configuration constants for addin logging infrastructure.
/// </summary>
/// <remarks>
/// This class centralizes all logging-related configuration including file paths,
/// rolling file settings, and log formatting templates. Keeping these as compile-time
/// constants ensures consistency across the application and makes configuration changes
/// require a rebuild, preventing runtime misconfiguration.
/// </remarks>
static class LogConfiguration
{
    /// <summary>
    /// The root folder name under LocalAppData.
    /// </summary>
    internal const string RootFolderName = "LORVITIX";

    /// <summary>
    /// The application-specific folder name under <see cref="RootFolderName"/>.
    /// </summary>
    internal const string ApplicationFolderName = "GeoConverter";

    /// <summary>
    /// The logs subfolder name where log files are stored.
    /// </summary>
    internal const string LogsFolderName = "Logs";

    /// <summary>
    /// The base log filename. Serilog will append date stamps for rolling.
    /// </summary>
    internal const string LogFileName = "geoconverter_.log";

    /// <summary>
    /// Minimum log level for all log sinks.
    /// </summary>
    internal const LogEventLevel MinimumLogLevel = LogEventLevel.Debug;

    /// <summary>
    /// Log rotation interval. New log file is created daily.
    /// </summary>
    internal const Serilog.RollingInterval LogRollingInterval = Serilog.RollingInterval.Day;

    /// <summary>
    /// Maximum number of retained log files.
    /// Older files are deleted when this limit is exceeded.
    /// </summary>
    internal const int RetainedFileCountLimit = 7;

    /// <summary>
    /// Maximum size in bytes for a single log file before rotation occurs.
    /// </summary>
    internal const long FileSizeLimitBytes = 10_000_000;

    /// <summary>
    /// Output template for file-based logging.
    /// </summary>
    internal const string FileOutputTemplate = "{Timestamp:yyyy-MM-dd HH:mm:ss.fff} [{MachineName}] [{EnvironmentUserName}] [{Level:u3}] {Message:lj}{NewLine}{Exception}";

    /// <summary>
    /// Output template for results control logging.
    /// </summary>
    internal const string ResultsControlOutputTemplate = "{Timestamp:dd:MM:yyyy HH:mm:ss} {Message:lj}";

    /// <summary>
    /// Message logged when logger is successfully initialized.
    /// </summary>
    internal const string LoggerInitializedMessage = "GeoConverter Addin logger initialized";

    /// <summary>
    /// Message logged when logger is closing.
    /// </summary>
    internal const string LoggerClosingMessage = "GeoConverter Addin logger closing";

    /// <summary>
    /// Prefix for fallback logger message when initialization fails.
    /// </summary>
    internal const string LoggerInitializationFailedPrefix = "Failed to initialize logger";

    /// <summary>
    /// Prefix for fallback logger message when logger closing fails.
    /// </summary>
    internal const string LoggerClosingFailedPrefix = "Error closing logger";
}
