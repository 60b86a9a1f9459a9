namespace DeepL.Models.Statistics.Domain;

/// <summary>A click on a translation history entry.</summary>
public sealed class TranslationHistoryClickStatistic : Statistic
{
    public TimeSpan EntryLifetime { get; init; }
    public int EntryPosition { get; init; }
    public int SourceTextCharacterCount { get; init; }
    public int TargetTextCharacterCount { get; init; }
}
