namespace DeepL.Models.Statistics.Domain;

/// <summary>The main window was closed.</summary>
public sealed class ClosedStatistic : Statistic
{
    public string Process { get; init; } = string.Empty;
}
