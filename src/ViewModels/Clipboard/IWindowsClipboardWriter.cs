/*
 * Writes the given text to the Windows clipboard.
 */
namespace DeepL.ViewModels.Clipboard;

public interface IWindowsClipboardWriter
{
    void SetWindowsClipboardContents(string text);
}
