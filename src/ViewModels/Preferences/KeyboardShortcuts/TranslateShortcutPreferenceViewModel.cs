using DeepL.Models.OptionsHandling;
using DeepL.Utilities.Native;

namespace DeepL.ViewModels.Preferences.KeyboardShortcuts;

/// <summary>
/// Whether a key of the user's own translates the selected text, and which. Each change is saved at once.
/// </summary>
public sealed class TranslateShortcutPreferenceViewModel
{
    private readonly IShortcutPreferencesHandling shortcutPreferencesHandling;

    public TranslateShortcutPreferenceViewModel(IShortcutPreferencesHandling shortcutPreferencesHandling)
    {
        this.shortcutPreferencesHandling = shortcutPreferencesHandling;
    }

    public bool IsEnabled
    {
        get => shortcutPreferencesHandling.IsCustomTranslateTextKeyEnabled;
        set => shortcutPreferencesHandling.IsCustomTranslateTextKeyEnabled = value;
    }

    public ShortcutKey Key
    {
        get => shortcutPreferencesHandling.TranslateTextCustomKey;
        set => shortcutPreferencesHandling.TranslateTextCustomKey = value;
    }

    public string KeyText => new ShortcutKeysTexts().Text(Key);
}
