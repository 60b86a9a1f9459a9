namespace DeepL.Models.TranslationHistory;

/// <summary>
/// Items added to, changed in or deleted from the history in one step.
/// </summary>
public sealed class TranslationHistoryChange(IList<TranslationHistoryItem> items, TranslationHistoryChangeType changeType)
{
    public IList<TranslationHistoryItem> Items { get; } = items;

    public TranslationHistoryChangeType ChangeType { get; } = changeType;

    public static TranslationHistoryChange OfOne(TranslationHistoryItem item, TranslationHistoryChangeType changeType) => new([item], changeType);
}
