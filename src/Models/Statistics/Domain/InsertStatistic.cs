namespace DeepL.Models.Statistics.Domain;

/// <summary>A translation was inserted into another application.</summary>
public sealed class InsertStatistic : ViewTrackingStatistic
{
    public string ProcessName { get; init; } = string.Empty;
    public InsertTrigger Trigger { get; init; }
    /// <summary>
    /// False unless set, so an unset insert reads as failed.
    /// </summary>
    public bool WasSuccessful { get; init; }

    public enum InsertTrigger
    {
        None,
        Replace,
        Paste,
    }
}
