namespace DeepL.Models.Statistics.Domain;

/// <summary>The back button of the translation history.</summary>
public sealed class TranslationHistoryBackClickStatistic : Statistic
{
}
