/*
 * Holds one engine's outcome for an image: its mean confidence, the culture tried, and the page,
 * whose presence alone marks success.
 */
using System.Globalization;
using Tesseract;

namespace DeepL.Views.Ocr;

internal sealed class TesseractProcessResult
{
    public float Confidence { get; }

    public CultureInfo Language { get; }

    public Page? Page { get; }

    public bool IsSuccessful => this.Page is not null;

    public TesseractProcessResult(float confidence, CultureInfo language, Page? page)
    {
        this.Confidence = confidence;
        this.Language = language;
        this.Page = page;
    }
}
