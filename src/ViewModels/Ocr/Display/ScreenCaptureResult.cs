namespace DeepL.ViewModels.Ocr.Display;

/// <summary>
/// The outcome of showing the screen capture, with the text read on success.
/// </summary>
public sealed class ScreenCaptureResult
{
    public ScreenCaptureResultCase ResultCase { get; init; }

    public string DetectedText { get; init; } = "";
}
