using System.Globalization;

namespace DeepL.ViewModels.Ocr.Display;

/// <summary>
/// Reads the text in an image, in one of the given languages.
/// </summary>
public interface IImageTextDetector<in TSource>
{
    Task<ImageTextDetectionResult> DetectTextFromImageAsync(TSource source, IEnumerable<CultureInfo> detectionLanguages, CancellationToken cancellationToken = default);
}
