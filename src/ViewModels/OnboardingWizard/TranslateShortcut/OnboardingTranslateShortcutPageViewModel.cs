using DeepL.ViewModels.Preferences.KeyboardShortcuts;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.OnboardingWizard.TranslateShortcut;

/// <summary>
/// The wizard's translate-shortcut page: the key the user's preferences give.
/// </summary>
internal sealed class OnboardingTranslateShortcutPageViewModel : IOnboardingTranslateShortcutPageViewModel
{
    private readonly TranslateShortcutTexts translateShortcutTexts;

    public OnboardingTranslateShortcutPageViewModel(ICurrentTextsViewModel texts, TranslateShortcutTexts translateShortcutTexts)
    {
        Texts = texts;
        this.translateShortcutTexts = translateShortcutTexts;
    }

    public ICurrentTextsViewModel Texts { get; }

    /// <summary>
    /// Read on each access, so it follows the key's current text.
    /// </summary>
    public string KeyText => translateShortcutTexts.KeyText;
}
