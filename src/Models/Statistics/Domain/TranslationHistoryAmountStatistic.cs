namespace DeepL.Models.Statistics.Domain;

/// <summary>The size of the translation history.</summary>
public sealed class TranslationHistoryAmountStatistic : Statistic
{
    public int HistoryCharacterCount { get; init; }
    public int HistoryItemCount { get; init; }
}
