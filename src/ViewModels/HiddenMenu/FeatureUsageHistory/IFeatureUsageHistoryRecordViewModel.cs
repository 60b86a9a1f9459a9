using DeepL.Models.FeatureUsageHistory;

namespace DeepL.ViewModels.HiddenMenu.FeatureUsageHistory;

/// <summary>
/// One recorded feature usage, as the hidden menu lists it.
/// </summary>
public interface IFeatureUsageHistoryRecordViewModel
{
    string FeatureId { get; }

    FeatureUsageUserType UserType { get; }

    long UsageCount { get; }

    string LastUsed { get; }
}
