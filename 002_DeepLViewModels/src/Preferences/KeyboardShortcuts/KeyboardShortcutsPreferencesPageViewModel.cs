namespace DeepL.ViewModels.Preferences.KeyboardShortcuts;

/// <summary>
/// The keyboard shortcuts page.
/// </summary>
internal sealed class KeyboardShortcutsPreferencesPageViewModel : IKeyboardShortcutsPreferencesPageViewModel
{
    public KeyboardShortcutsPreferencesPageViewModel(TranslateShortcutPreferenceViewModel translateShortcut,
        RewriteTextShortcutPreferenceViewModel rewriteTextShortcut, ScreenCaptureShortcutPreferenceViewModel screenCaptureShortcut)
    {
        TranslateShortcut = translateShortcut;
        RewriteTextShortcut = rewriteTextShortcut;
        ScreenCaptureShortcut = screenCaptureShortcut;
    }

    public TranslateShortcutPreferenceViewModel TranslateShortcut { get; }

    public RewriteTextShortcutPreferenceViewModel RewriteTextShortcut { get; }

    public ScreenCaptureShortcutPreferenceViewModel ScreenCaptureShortcut { get; }
}
