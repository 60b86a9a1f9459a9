using System.Globalization;

namespace DeepL.Models.Statistics.Domain;

/// <summary>Text recognition in a PDF file.</summary>
public sealed class PdfDetectionStatistic : Statistic
{
    public int CharacterCount { get; init; }
    /// <summary>
    /// Empty list by default; the counts read zero when unset.
    /// </summary>
    public IReadOnlyList<CultureInfo> OcrLanguages { get; init; } = [];
    public int PageCount { get; init; }
}
