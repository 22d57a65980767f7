/*
 * Builds one process-wide Serilog logger in a static constructor, writing to a rolling file under
 * the user's local application data folder and to the ActionRouterSink, which forwards events
 * tagged with a source to registered handlers. If that setup throws, a logger writing only to
 * debug output is used instead, so Instance is not left unset. Close writes a final message and
 * flushes Serilog.
 */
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

        static Logger()
        {
            try
            {
                string logDir = Path.Combine(
                    Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                    LogConfiguration.RootFolderName,
                    LogConfiguration.ApplicationFolderName,
                    LogConfiguration.LogsFolderName
                );

                // Creates the folder path if it is absent; an existing folder is left as it is.
                Directory.CreateDirectory(logDir);
                string logFilePath = Path.Combine(logDir, LogConfiguration.LogFileName);

                var actionRouterSink = new ActionRouterSink(
                    LogConfiguration.ResultsControlOutputTemplate
                );

                // FromLogContext copies properties pushed through LogContext onto each event,
                // which is one way an event can carry the Source property that the
                // ActionRouterSink routes on.
                _instance = new LoggerConfiguration()
                    .MinimumLevel.Is(LogConfiguration.MinimumLogLevel)
                    .WriteTo.File(
                        logFilePath,
                        rollingInterval: LogConfiguration.LogRollingInterval,
                        outputTemplate: LogConfiguration.FileOutputTemplate,
                        fileSizeLimitBytes: LogConfiguration.FileSizeLimitBytes,
                        retainedFileCountLimit: LogConfiguration.RetainedFileCountLimit
                    )
                    .WriteTo.Sink(actionRouterSink)
                    .Enrich.FromLogContext()
                    .Enrich.WithMachineName()
                    .Enrich.WithEnvironmentUserName()
                    .CreateLogger();

                _instance.Information(LogConfiguration.LoggerInitializedMessage);
            }
            catch (Exception ex)
            {
                // The failure goes to Serilog's internal SelfLog because no logger exists yet; the
                // fallback has no file sink, no router sink and no configured minimum level.
                SelfLog.WriteLine($"{LogConfiguration.LoggerInitializationFailedPrefix}: {ex}");
                _instance = new LoggerConfiguration()
                    .WriteTo.Debug(outputTemplate: "[{Timestamp:HH:mm:ss} {Level:u3}] {Message:lj}{NewLine}{Exception}")
                    .CreateLogger();
            }
        }

        public static void Close()
        {
            // Any exception while closing is written to SelfLog and swallowed, so Close itself
            // does not throw.
            try
            {
                Instance?.Information(LogConfiguration.LoggerClosingMessage);
                Log.CloseAndFlush();
            }
            catch (Exception ex)
            {
                SelfLog.WriteLine($"{LogConfiguration.LoggerClosingFailedPrefix}: {ex}");
            }
        }
    }
}
