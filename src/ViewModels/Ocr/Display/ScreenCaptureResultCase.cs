namespace DeepL.ViewModels.Ocr.Display;

/// <summary>
/// How a screen capture attempt ended.
/// </summary>
public enum ScreenCaptureResultCase
{
    Success,
    ExistingScreenCaptureView,
    NotAvailable,
    Busy,
    Offline,
    Error,
    /// <summary>The user closed the capture without marking an area.</summary>
    Cancelled,
}
