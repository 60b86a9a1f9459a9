namespace DeepL.Models.FeatureUsageHistory;

/// <summary>
/// Records which features each user used.
/// </summary>
public interface IFeatureUsageHistory : IDisposable
{
    bool RecordUsage(Features feature);

    FeatureUsageHistoryItem? GetUsageHistory(string feature);
}
