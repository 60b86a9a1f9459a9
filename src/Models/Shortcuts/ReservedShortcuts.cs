using DeepL.Utilities.Data;
using DeepL.Utilities.DI;
using DeepL.Utilities.Native;

namespace DeepL.Models.Shortcuts;

/// <summary>
/// The key combinations Windows keeps for itself: switching and closing windows, the security screen,
/// the task manager, the start menu and locking the computer. No shortcut (null) is reserved.
/// </summary>
internal sealed class ReservedShortcuts : IReservedShortcuts, IContainerInstance
{
    private static readonly HashSet<ShortcutKey> reserved =
    [
        new(new KeyStroke(Key.Tab), false, true, false, false),
        new(new KeyStroke(Key.F4), false, true, false, false),
        new(new KeyStroke(Key.Delete), true, true, false, false),
        new(new KeyStroke(Key.Escape), true, false, true, false),
        new(new KeyStroke(Key.Escape), true, false, false, false),
        new(new KeyStroke(Key.L), false, false, false, true),
    ];

    public bool IsReservedShortcut(ShortcutKey? shortcutKey) => shortcutKey is not null && reserved.Contains(shortcutKey);
}
