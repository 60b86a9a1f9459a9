namespace DeepL.ViewModels.Ocr;

/// <summary>
/// Listens for the screen-capture shortcut.
/// </summary>
public interface IScreenCaptureShortcutListener
{
}
