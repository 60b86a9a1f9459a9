using DeepL.Models.OptionsHandling;
using DeepL.Utilities.Native;

namespace DeepL.ViewModels.Preferences.KeyboardShortcuts;

/// <summary>
/// The key that translates the selected text: the user's own key when it is on, else the default.
/// </summary>
internal sealed class TranslateShortcutTexts
{
    private readonly IShortcutPreferencesHandling shortcutPreferencesHandling;
    private readonly ShortcutKeysTexts shortcutKeysTexts;

    public TranslateShortcutTexts(IShortcutPreferencesHandling shortcutPreferencesHandling, ShortcutKeysTexts shortcutKeysTexts)
    {
        this.shortcutPreferencesHandling = shortcutPreferencesHandling;
        this.shortcutKeysTexts = shortcutKeysTexts;
    }

    public string KeyText => shortcutKeysTexts.Text(shortcutPreferencesHandling.IsCustomTranslateTextKeyEnabled
        ? shortcutPreferencesHandling.TranslateTextCustomKey
        : ShortcutKey.DefaultTextShortcutKey);
}
