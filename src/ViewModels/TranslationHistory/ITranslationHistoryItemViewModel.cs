using DeepL.Models.TranslationHistory;

namespace DeepL.ViewModels.TranslationHistory;

/// <summary>
/// One saved translation in the history list.
/// </summary>
public interface ITranslationHistoryItemViewModel
{
    TranslationHistoryItem Item { get; }
}
