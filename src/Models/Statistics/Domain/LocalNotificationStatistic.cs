namespace DeepL.Models.Statistics.Domain;

/// <summary>A notification shown inside the app.</summary>
public sealed class LocalNotificationStatistic : Statistic
{
    public LocalNotificationStatisticKind Kind { get; init; }
    public string Topic { get; init; } = string.Empty;
}
