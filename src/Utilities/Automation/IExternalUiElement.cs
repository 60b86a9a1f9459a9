namespace DeepL.Utilities.Automation;

/// <summary>
/// A focused element of another application and the text selected in it.
/// </summary>
public interface IExternalUiElement
{
    string? TextSelection { get; }

    AutomationBoundingBox? FullTextSelectionBoundingBox { get; }

    /// <summary>
    /// One box per selected line, in reading order.
    /// </summary>
    AutomationBoundingBox[] TextSelectionBoundingBoxParts { get; }

    ProcessInfo SourceProcess { get; }

    int SourceProcessId { get; }
}
