/*
 * Reads clipboard content as Unicode text, which may be null, and writes Unicode text.
 */
namespace DeepL.ViewModels.Clipboard
{
    public interface IClipboardWrapper
    {
        ClipboardUnicodeContent? GetContentAsUnicodeText();

        void SetContentAsUnicodeText(string text);
    }
}
