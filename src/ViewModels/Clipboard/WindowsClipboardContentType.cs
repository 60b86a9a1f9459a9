/*
 * Lists the Windows clipboard formats that WindowsClipboardData can hold and convert.
 */
namespace DeepL.ViewModels.Clipboard;

public enum WindowsClipboardContentType
{
    PlainText,

    Filename,

    Rtf,

    Html
}
