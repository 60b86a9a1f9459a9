/*
 * Read-only pair of clipboard Unicode text and the format list read alongside it.
 */
namespace DeepL.ViewModels.Clipboard;

public struct ClipboardUnicodeContent
{
    public ClipboardUnicodeContent(string unicodeText, string[] formats)
    {
        this.UnicodeText = unicodeText;
        this.Formats = formats;
    }

    public string UnicodeText { get; }

    public string[] Formats { get; }
}
