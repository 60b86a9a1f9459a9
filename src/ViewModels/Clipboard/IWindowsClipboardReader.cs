/*
 * Reads the current Windows clipboard into a WindowsClipboardData object.
 */
namespace DeepL.ViewModels.Clipboard;

public interface IWindowsClipboardReader
{
    WindowsClipboardData GetWindowsClipboardContent();
}
