using DeepL.Utilities.Native;

namespace DeepL.Models.Shortcuts;

/// <summary>
/// Tells whether a shortcut is taken by the system or the app itself and may not be chosen by the user.
/// </summary>
public interface IReservedShortcuts
{
    bool IsReservedShortcut(ShortcutKey shortcutKey);
}
