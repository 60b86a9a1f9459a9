namespace DeepL.Models.Browser;

/// <summary>
/// Reads the clipboard, waiting up to the given time for content to appear.
/// </summary>
public interface IClipboardReader
{
    Task<ClipboardContents> GetTextFromClipboardAsync(bool triggeredByShortcut, TimeSpan waitForContent);
}
