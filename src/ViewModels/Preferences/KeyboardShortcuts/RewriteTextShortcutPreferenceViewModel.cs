using DeepL.Models.OptionsHandling;
using DeepL.Utilities.Native;

namespace DeepL.ViewModels.Preferences.KeyboardShortcuts;

/// <summary>
/// Whether the rewrite shortcut is on, and its key. Each change is saved at once.
/// </summary>
public sealed class RewriteTextShortcutPreferenceViewModel
{
    private readonly IShortcutPreferencesHandling shortcutPreferencesHandling;

    public RewriteTextShortcutPreferenceViewModel(IShortcutPreferencesHandling shortcutPreferencesHandling)
    {
        this.shortcutPreferencesHandling = shortcutPreferencesHandling;
    }

    public bool IsEnabled
    {
        get => shortcutPreferencesHandling.IsRewriteTextEnabled;
        set => shortcutPreferencesHandling.IsRewriteTextEnabled = value;
    }

    public ShortcutKey Key
    {
        get => shortcutPreferencesHandling.RewriteTextKey;
        set => shortcutPreferencesHandling.RewriteTextKey = value;
    }

    /// <summary>
    /// Computed from the saved key on each read; ShortcutKeysTexts holds no state, so a new one per
    /// call is enough.
    /// </summary>
    public string KeyText => new ShortcutKeysTexts().Text(Key);
}
