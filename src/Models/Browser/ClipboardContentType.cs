namespace DeepL.Models.Browser;

/// <summary>
/// The kinds of clipboard content the app reads; Text stands for any of the text formats.
/// </summary>
[Flags]
public enum ClipboardContentType
{
    None = 0,
    PlainText = 1,
    Rtf = 2,
    Html = 4,
    Filename = 8,
    Text = PlainText | Rtf | Html,
}
