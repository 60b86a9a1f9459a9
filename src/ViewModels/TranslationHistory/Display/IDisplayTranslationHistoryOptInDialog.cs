namespace DeepL.ViewModels.TranslationHistory.Display;

/// <summary>
/// Shows the dialog that asks the user to opt in to the translation history.
/// </summary>
public interface IDisplayTranslationHistoryOptInDialog
{
    void Show();
}
