namespace DeepL.ViewModels.Ocr.Display;

/// <summary>
/// The outcome of showing the screen capture.
/// </summary>
public sealed class ScreenCaptureResult
{
    public ScreenCaptureResultCase ResultCase { get; init; }
}
