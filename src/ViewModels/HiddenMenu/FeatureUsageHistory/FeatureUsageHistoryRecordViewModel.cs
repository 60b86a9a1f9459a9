using DeepL.Models.FeatureUsageHistory;
using DeepL.Models.Localization;
using DeepL.Utilities;

namespace DeepL.ViewModels.HiddenMenu.FeatureUsageHistory;

public sealed class FeatureUsageHistoryRecordViewModel(FeatureUsageHistoryItem item, ICultures cultures, IDateTimeOffsetSource dateTimeOffsetSource)
    : IFeatureUsageHistoryRecordViewModel
{
    public string FeatureId => item.FeatureId;

    public FeatureUsageUserType UserType => item.UserType;

    public long UsageCount => item.UsageCount;

    /// <summary>
    /// How long ago the feature was last used, read at the time it is shown.
    /// </summary>
    public string LastUsed => cultures.GetHumanReadableElapsedTimeText(dateTimeOffsetSource.Now - item.LastUsed, item.LastUsed);
}
