using System.Globalization;

namespace DeepL.ViewModels.Ocr;

/// <summary>
/// The languages text can be read from images in.
/// </summary>
public interface ISupportedOcrLanguages
{
    IEnumerable<CultureInfo> SupportedLanguages { get; }
}
