namespace DeepL.Models.Statistics.Domain;

/// <summary>The app started; carries the feature usage history.</summary>
public sealed class AppStartedStatistic : Statistic
{
    public IReadOnlyList<UsageRecord> UsageHistory { get; init; } = [];

    /// <summary>When a feature was last used, and by which kind of account.</summary>
    public sealed record UsageRecord(string Feature, string UserType, DateTimeOffset LastUsed);
}
