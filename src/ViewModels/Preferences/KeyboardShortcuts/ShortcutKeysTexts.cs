using DeepL.Utilities.Native;

namespace DeepL.ViewModels.Preferences.KeyboardShortcuts;

/// <summary>
/// The text of a shortcut, e.g. "Ctrl+Q"; none for a shortcut that has no key.
/// </summary>
internal sealed class ShortcutKeysTexts
{
    public string Text(ShortcutKey? shortcutKey) => shortcutKey?.ToShortString() ?? string.Empty;
}
