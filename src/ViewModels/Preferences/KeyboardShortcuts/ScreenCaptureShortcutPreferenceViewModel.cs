using DeepL.Models.OptionsHandling;
using DeepL.Utilities.Native;

namespace DeepL.ViewModels.Preferences.KeyboardShortcuts;

/// <summary>
/// Whether the screen capture shortcut is on, and its key. Each change is saved at once.
/// </summary>
public sealed class ScreenCaptureShortcutPreferenceViewModel
{
    private readonly IShortcutPreferencesHandling shortcutPreferencesHandling;

    public ScreenCaptureShortcutPreferenceViewModel(IShortcutPreferencesHandling shortcutPreferencesHandling)
    {
        this.shortcutPreferencesHandling = shortcutPreferencesHandling;
    }

    public bool IsEnabled
    {
        get => shortcutPreferencesHandling.IsScreenCaptureEnabled;
        set => shortcutPreferencesHandling.IsScreenCaptureEnabled = value;
    }

    public ShortcutKey Key
    {
        get => shortcutPreferencesHandling.ScreenCaptureKey;
        set => shortcutPreferencesHandling.ScreenCaptureKey = value;
    }

    public string KeyText => new ShortcutKeysTexts().Text(Key);
}
