namespace DeepL.Models.Statistics.Domain;

/// <summary>The main window was opened.</summary>
public sealed class OpenedStatistic : Statistic
{
    public OpenMode Mode { get; init; }
    public string? Process { get; init; }
    public TimeSpan ShortcutTime { get; init; }
}
