using DeepL.Models.Write;

namespace DeepL.Models.Statistics.Domain;

/// <summary>An action on the assistant next to selected text.</summary>
public sealed class AssistantStatistic : Statistic
{
    public Action UserAction { get; init; }
    public int SourceTextLength { get; init; }
    public string SourceProcessName { get; init; } = string.Empty;
    /// <summary>
    /// None is the zero value, so an unset trigger reads None.
    /// </summary>
    public DeactivationTrigger AssistantDeactivationTrigger { get; init; }
    /// <summary>
    /// Null unless set; the style and its position are set independently.
    /// </summary>
    public WriteStyle? SelectedWriteStyle { get; init; }
    public int? WriteStylePosition { get; init; }

    public enum Action
    {
        Activate,
        Pinned,
        Dismissed,
        Shrink,
    }

    public enum DeactivationTrigger
    {
        None,
        CloseClick,
        ShrinkClick,
    }
}
