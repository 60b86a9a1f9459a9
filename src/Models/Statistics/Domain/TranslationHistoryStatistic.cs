namespace DeepL.Models.Statistics.Domain;

/// <summary>An action in the translation history.</summary>
public sealed class TranslationHistoryStatistic : Statistic
{
    public Action PerformedAction { get; init; }
    /// <summary>
    /// Nullable so an unset count differs from an empty history with zero items.
    /// </summary>
    public int? HistoryItemsCount { get; init; }

    public enum Action
    {
        StreamOpened,
        SelectedAsSource,
        SelectedAsTarget,
        SelectedAsSourceAndTarget,
        EntryRemoved,
        StreamDisabled,
        StreamEnabled,
        ExpandHistory,
        CollapseHistory,
    }
}
