using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Preferences.KeyboardShortcuts;

/// <summary>
/// The keyboard shortcuts page.
/// </summary>
public interface IKeyboardShortcutsPreferencesPageViewModel : IPreferencesPageViewModel
{
    ICurrentTextsViewModel Texts { get; }

    /// <summary>
    /// Each shortcut has its own view model with its switch and key.
    /// </summary>
    TranslateShortcutPreferenceViewModel TranslateShortcut { get; }

    RewriteTextShortcutPreferenceViewModel RewriteTextShortcut { get; }

    ScreenCaptureShortcutPreferenceViewModel ScreenCaptureShortcut { get; }
}
