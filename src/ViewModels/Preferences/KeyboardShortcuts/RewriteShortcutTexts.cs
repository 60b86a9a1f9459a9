using DeepL.Models.OptionsHandling;
using DeepL.Utilities.Native;

namespace DeepL.ViewModels.Preferences.KeyboardShortcuts;

/// <summary>
/// The key that rewrites the selected text.
/// </summary>
internal sealed class RewriteShortcutTexts
{
    private readonly IShortcutPreferencesHandling shortcutPreferencesHandling;
    private readonly ShortcutKeysTexts shortcutKeysTexts;

    public RewriteShortcutTexts(IShortcutPreferencesHandling shortcutPreferencesHandling, ShortcutKeysTexts shortcutKeysTexts)
    {
        this.shortcutPreferencesHandling = shortcutPreferencesHandling;
        this.shortcutKeysTexts = shortcutKeysTexts;
    }

    /// <summary>
    /// Read on each call, so it follows a changed key; empty when there is no key.
    /// </summary>
    public string KeyText => shortcutKeysTexts.Text(shortcutPreferencesHandling.RewriteTextKey);
}
