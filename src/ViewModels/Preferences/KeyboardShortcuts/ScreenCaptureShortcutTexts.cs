using DeepL.Models.OptionsHandling;
using DeepL.Utilities.Native;

namespace DeepL.ViewModels.Preferences.KeyboardShortcuts;

/// <summary>
/// The key that starts a screen capture.
/// </summary>
internal sealed class ScreenCaptureShortcutTexts
{
    private readonly IShortcutPreferencesHandling shortcutPreferencesHandling;
    private readonly ShortcutKeysTexts shortcutKeysTexts;

    public ScreenCaptureShortcutTexts(IShortcutPreferencesHandling shortcutPreferencesHandling, ShortcutKeysTexts shortcutKeysTexts)
    {
        this.shortcutPreferencesHandling = shortcutPreferencesHandling;
        this.shortcutKeysTexts = shortcutKeysTexts;
    }

    /// <summary>
    /// Read on each call, so it follows a changed key; empty when there is no key.
    /// </summary>
    public string KeyText => shortcutKeysTexts.Text(shortcutPreferencesHandling.ScreenCaptureKey);
}
