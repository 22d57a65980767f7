namespace GeoConverter.GML.Contracts;

/// <summary>
/// Represents the type of message sent during GML processing.
/// </summary>
public enum ProcessingMessageType
{
    /// <summary>
    /// Message about validation progress or errors.
    /// </summary>
    Validation,
    
    /// <summary>
    /// Progress update with the count of processed elements.
    /// </summary>
    ElementProcessed,
    
    /// <summary>
    /// Message indicating processing has completed.
    /// </summary>
    Completed
}
