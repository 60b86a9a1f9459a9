using System.Globalization;

namespace DeepL.ViewModels.Ocr.Display;

/// <summary>
/// Result of reading text from an image: the texts found, the language they were read in and how
/// sure the reader was; a failure carries no text.
/// </summary>
public sealed class ImageTextDetectionResult
{
    public IList<string> Texts { get; }

    public CultureInfo? Language { get; }

    public float Confidence { get; }

    public bool IsSuccess { get; }

    private ImageTextDetectionResult(IList<string> texts, CultureInfo? language, float confidence, bool isSuccess)
    {
        Texts = texts;
        Language = language;
        Confidence = confidence;
        IsSuccess = isSuccess;
    }

    public static ImageTextDetectionResult Success(IList<string> texts, CultureInfo language, float confidence)
        => new(texts, language, confidence, true);

    public static ImageTextDetectionResult Failed() => new([], null, 0, false);
}
