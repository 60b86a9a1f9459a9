using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Preferences.KeyboardShortcuts;

/// <summary>
/// The keyboard shortcuts page.
/// </summary>
internal sealed class KeyboardShortcutsPreferencesPageViewModel : IKeyboardShortcutsPreferencesPageViewModel
{
    /// <summary>
    /// Holds only what it is given; each shortcut reads and writes its own saved settings.
    /// </summary>
    public KeyboardShortcutsPreferencesPageViewModel(ICurrentTextsViewModel texts, TranslateShortcutPreferenceViewModel translateShortcut,
        RewriteTextShortcutPreferenceViewModel rewriteTextShortcut, ScreenCaptureShortcutPreferenceViewModel screenCaptureShortcut)
    {
        Texts = texts;
        TranslateShortcut = translateShortcut;
        RewriteTextShortcut = rewriteTextShortcut;
        ScreenCaptureShortcut = screenCaptureShortcut;
    }

    public ICurrentTextsViewModel Texts { get; }

    public string Title => Texts.CurrentTexts.preferences_shortcuts_title;

    public TranslateShortcutPreferenceViewModel TranslateShortcut { get; }

    public RewriteTextShortcutPreferenceViewModel RewriteTextShortcut { get; }

    public ScreenCaptureShortcutPreferenceViewModel ScreenCaptureShortcut { get; }
}
