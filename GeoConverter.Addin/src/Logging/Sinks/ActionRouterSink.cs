/*
 * Serilog sink that routes each event to a callback chosen by the event's Source property.
 * Handlers live in one static dictionary shared by every sink instance, so Register and Unregister
 * work without a reference to the sink; Emit formats the event with the template given at
 * construction and passes the text and level to the matching handler. Events with no Source, or
 * with a Source nobody registered, are dropped.
 */
using Serilog.Core;
using Serilog.Events;
using Serilog.Formatting;
using Serilog.Formatting.Display;
using System;
using System.Collections.Concurrent;
using System.IO;

namespace GeoConverter.Addin.Logging.Sinks
{
    public sealed class ActionRouterSink : ILogEventSink
    {
        private static readonly ConcurrentDictionary<string, Action<string, LogEventLevel>> _globalRegistry
            = new ConcurrentDictionary<string, Action<string, LogEventLevel>>();

        private readonly ITextFormatter _formatter;

        public ActionRouterSink(string outputTemplate, IFormatProvider formatProvider = null)
        {
            if (string.IsNullOrWhiteSpace(outputTemplate))
            {
                throw new ArgumentException("Output template cannot be null or empty", nameof(outputTemplate));
            }

            _formatter = new MessageTemplateTextFormatter(outputTemplate, formatProvider);
        }

        public static void Register(string sourceName, Action<string, LogEventLevel> logHandler)
        {
            if (string.IsNullOrWhiteSpace(sourceName))
            {
                throw new ArgumentException("Source name cannot be null or empty", nameof(sourceName));
            }

            if (logHandler == null)
            {
                throw new ArgumentNullException(nameof(logHandler));
            }

            // Registering a name that is already present replaces its handler rather than adding a
            // second one.
            _globalRegistry[sourceName] = logHandler;
        }

        public static void Unregister(string sourceName)
        {
            if (string.IsNullOrWhiteSpace(sourceName)) 
                return;

            // Removing a name that was never registered does nothing.
            _globalRegistry.TryRemove(sourceName, out _);
        }

        public void Emit(LogEvent logEvent)
        {
            if (logEvent == null) 
                return;

            if (!logEvent.Properties.TryGetValue("Source", out var sourceProp)) 
                return;

            // A string property renders with surrounding quotes, so Source set to Export renders
            // as "Export" and is trimmed back to Export before lookup; the lookup is then an
            // exact, case-sensitive match.
            string sourceName = sourceProp.ToString().Trim('"', ' ');

            if (string.IsNullOrWhiteSpace(sourceName)) 
                return;

            if (!_globalRegistry.TryGetValue(sourceName, out var handler))
                return;

            if (handler == null) 
                return;

            string formattedMessage;
            // Formatting and handler errors are reported to SelfLog and swallowed, so a failing
            // handler does not propagate into the code that wrote the event.
            try
            {
                using (var sw = new StringWriter())
                {
                    _formatter.Format(logEvent, sw);
                    formattedMessage = sw.ToString();
                }
            }
            catch (Exception ex)
            {
                Serilog.Debugging.SelfLog.WriteLine($"ActionRouterSink: Failed to format log: {ex.Message}");
                return;
            }

            try
            {
                // The handler runs synchronously inside Emit, on the thread that wrote the event.
                handler(formattedMessage, logEvent.Level);
            }
            catch (Exception ex)
            {
                Serilog.Debugging.SelfLog.WriteLine($"ActionRouterSink: Error invoking handler: {ex.Message}");
            }
        }
    }
}
