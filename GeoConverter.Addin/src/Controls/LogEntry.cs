/*
 * Holds one log message with its Serilog severity. The constructor rejects null or empty text, and
 * ToString returns only the message.
 */
using Serilog.Events;

namespace GeoConverter.Addin.Controls;

public class LogEntry
{
    public LogEntry(string message, LogEventLevel level)
    {
        ArgumentException.ThrowIfNullOrEmpty(message);

        Message = message;
        Level = level;
    }

    public LogEventLevel Level { get; }

    public string Message { get; }

    public override string ToString()
    {
        return Message;
    }
}
