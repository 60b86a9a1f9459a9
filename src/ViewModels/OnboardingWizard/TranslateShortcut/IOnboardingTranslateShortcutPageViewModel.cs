using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.OnboardingWizard.TranslateShortcut;

/// <summary>
/// The wizard's page that shows the key that translates the selected text.
/// </summary>
public interface IOnboardingTranslateShortcutPageViewModel
{
    ICurrentTextsViewModel Texts { get; }

    string KeyText { get; }
}
