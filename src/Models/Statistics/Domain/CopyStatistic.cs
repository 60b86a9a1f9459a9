namespace DeepL.Models.Statistics.Domain;

/// <summary>Text was copied from the translator.</summary>
public sealed class CopyStatistic : ViewTrackingStatistic
{
    /// <summary>
    /// Unset values read Source and CtrlC, the first members.
    /// </summary>
    public CopySelection Selection { get; init; }
    public CopyTrigger Trigger { get; init; }

    public enum CopySelection
    {
        Source,
        Translation,
    }

    public enum CopyTrigger
    {
        CtrlC,
        CopyButton,
    }
}
