using System.Text;
using DeepL.Utilities.Data;

namespace DeepL.Utilities.Native;

/// <summary>
/// A shortcut: a primary key plus exactly the chosen modifiers.
/// </summary>
public sealed record ShortcutKey(KeyStroke KeyStroke, bool UseControlKey, bool UseAltKey, bool UseShiftKey, bool UseWinKey)
{
    /// <summary>
    /// The key of the built-in translate shortcut, Ctrl+C pressed twice.
    /// </summary>
    public static ShortcutKey DefaultTextShortcutKey { get; } = new(new KeyStroke(Key.C), true, false, false, false);

    public static ShortcutKey DefaultCustomTextShortcutKey { get; } = new(new KeyStroke(Key.Q), true, false, false, false);

    public static ShortcutKey DefaultScreenCaptureShortcutKey { get; } = new(new KeyStroke(Key.S), true, true, false, false);

    public static ShortcutKey DefaultRewriteTextShortcutKey { get; } = new(new KeyStroke(Key.W), true, true, false, false);

    /// <summary>
    /// The modifiers in the order Ctrl, Alt, Shift, Win, then the key, joined by '+', e.g. "Ctrl+Q".
    /// </summary>
    public string ToShortString()
    {
        var text = new StringBuilder();
        if (UseControlKey) text.Append("Ctrl+");
        if (UseAltKey) text.Append("Alt+");
        if (UseShiftKey) text.Append("Shift+");
        if (UseWinKey) text.Append("Win+");
        return text.Append(KeyStroke.PrimaryKey).ToString();
    }
}
