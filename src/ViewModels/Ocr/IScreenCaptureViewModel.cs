using System.Globalization;
using DeepL.ViewModels.Ocr.Display;

namespace DeepL.ViewModels.Ocr;

/// <summary>
/// One screen capture: its languages, its result and the statistics of its showing.
/// </summary>
public interface IScreenCaptureViewModel
{
    bool CanUserUseScreenCapture { get; }

    IReadOnlyList<CultureInfo> DetectionLanguages { get; }

    ScreenCaptureResult Result { get; }

    void PublishViewOpenedStatistic();

    Task SetDetectionResultAsync(ImageTextDetectionResult detection, int imageWidth, int imageHeight);
}
