namespace DeepL.Models.Browser;

/// <summary>
/// Text the browser extension sent to be translated; it comes from no window of this machine's applications.
/// </summary>
public sealed class NativeMessageShortcutText(string text) : ShortcutText(0, IntPtr.Zero, text);
