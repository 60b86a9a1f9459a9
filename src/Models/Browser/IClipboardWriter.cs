namespace DeepL.Models.Browser;

/// <summary>
/// Puts text on the clipboard; the answer tells whether that worked.
/// </summary>
public interface IClipboardWriter
{
    Task<bool> WriteTextToClipboardAsync(string text);
}
