namespace DeepL.ViewModels.Ocr.Display;

/// <summary>
/// What opened the screen capture.
/// </summary>
public enum ScreenCaptureViewTrigger
{
    Shortcut,
}
