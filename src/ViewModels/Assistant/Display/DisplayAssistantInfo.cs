namespace DeepL.ViewModels.Assistant.Display;

/// <summary>
/// The selection the assistant is shown for and where; equal values mean the same selection at the
/// same spot.
/// </summary>
public sealed record DisplayAssistantInfo
{
    public string Text { get; init; } = string.Empty;

    public int X { get; init; }

    public int Y { get; init; }

    public bool IsScreenCoordinates { get; init; }

    public string SourceAppName { get; init; } = string.Empty;

    public int SourceProcessId { get; init; }

    public nint SourceApplicationWindowHandle { get; init; }
}
