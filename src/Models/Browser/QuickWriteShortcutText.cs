namespace DeepL.Models.Browser;

/// <summary>
/// Text selected in another app and taken up by the Quick Write page of the mini popup.
/// </summary>
public sealed class QuickWriteShortcutText(int sourceProcessId, IntPtr activeWindowHandle, string text) : ShortcutText(sourceProcessId, activeWindowHandle, text);
