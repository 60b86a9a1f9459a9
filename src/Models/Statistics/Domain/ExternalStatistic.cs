namespace DeepL.Models.Statistics.Domain;

/// <summary>A statistic that a web view hands over as the JSON of a WindowsStatistic.</summary>
public sealed class ExternalStatistic : ViewTrackingStatistic
{
    public string Payload { get; init; } = string.Empty;
}
