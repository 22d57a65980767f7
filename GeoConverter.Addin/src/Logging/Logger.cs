using Serilog;
using Serilog.Debugging;
using System;
using System.IO;
using GeoConverter.Addin.Logging.Sinks;
using Serilog.Events;
using Serilog.Sinks.File;

namespace GeoConverter.Addin.Logging
{
    /// <summary>
    /// Centralized logging factory for GeoConverter Addin.
    /// </summary>
    internal class Logger
    {
        private static readonly ILogger _instance;

        public static ILogger Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// Runs once, on first access to Instance. If any step throws, a Debug-output logger is
        /// used instead, so Instance is never null.
        /// </summary>
        static Logger()
        {
            try
            {
                string logDir = Path.Combine(
                    Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                    "LORVITIX",
                    "GeoConverter",
                    "Logs"
                );

                Directory.CreateDirectory(logDir);
                // With daily rolling, Serilog puts the date after the trailing underscore, giving
                // names like geoconverter_yyyyMMdd.log.
                string logFilePath = Path.Combine(logDir, "geoconverter_.log");

                // The pane sink uses a shorter, day-first timestamp; a line reaches a pane only if
                // its event carries a Source property.
                var actionRouterSink = new ActionRouterSink(
                    "{Timestamp:dd:MM:yyyy HH:mm:ss} {Message:lj}"
                );

                // Debug and above go to both sinks. Each file is capped at 10,000,000 bytes; with
                // no roll-on-size option, writing stops at the cap until the next day's file.
                // Seven files, about a week of days, are kept.
                _instance = new LoggerConfiguration()
                    .MinimumLevel.Debug()
                    .WriteTo.File(
                        logFilePath,
                        rollingInterval: RollingInterval.Day,
                        outputTemplate: "{Timestamp:yyyy-MM-dd HH:mm:ss.fff} [{MachineName}] [{EnvironmentUserName}] [{Level:u3}] {Message:lj}{NewLine}{Exception}",
                        fileSizeLimitBytes: 10_000_000,
                        retainedFileCountLimit: 7
                    )
                    .WriteTo.Sink(actionRouterSink)
                    .Enrich.FromLogContext()
                    .Enrich.WithMachineName()
                    .Enrich.WithEnvironmentUserName()
                    .CreateLogger();

                _instance.Information("GeoConverter Addin logger initialized");
            }
            catch (Exception ex)
            {
                // SelfLog output appears only where SelfLog has been enabled.
                SelfLog.WriteLine($"Failed to initialize logger: {ex}");
                _instance = new LoggerConfiguration()
                    .WriteTo.Debug(outputTemplate: "[{Timestamp:HH:mm:ss} {Level:u3}] {Message:lj}{NewLine}{Exception}")
                    .CreateLogger();
            }
        }

        public static void Close()
        {
            try
            {
                Instance?.Information("GeoConverter Addin logger closing");
                Log.CloseAndFlush();
            }
            catch (Exception ex)
            {
                SelfLog.WriteLine($"Error closing logger: {ex}");
            }
        }
    }
}
