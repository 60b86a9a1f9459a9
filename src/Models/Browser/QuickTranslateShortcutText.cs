namespace DeepL.Models.Browser;

/// <summary>
/// Text selected in another app and taken up by the Quick Translate page of the mini popup.
/// </summary>
public sealed class QuickTranslateShortcutText(int sourceProcessId, IntPtr activeWindowHandle, string text) : ShortcutText(sourceProcessId, activeWindowHandle, text);
