namespace DeepL.ViewModels.TranslationHistory;

/// <summary>
/// The history list as it is shown; the translation history control is one.
/// </summary>
public interface ITranslationHistoryItemViewModelPositionProvider
{
}
