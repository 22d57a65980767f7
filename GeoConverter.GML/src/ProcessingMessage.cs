/*
 * Records one processing message; severity, line, position and text default to null.
 */
using System.Xml.Schema;

namespace GeoConverter.GML.Contracts;

public record ProcessingMessage(ProcessingMessageType Type, XmlSeverityType? Severity = default, int? LineNumber = default, int? LinePosition = default, string? Message = default);
