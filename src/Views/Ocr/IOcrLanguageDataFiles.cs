namespace DeepL.Views.Ocr;

/// <summary>
/// Provides access to the ocr language data files.
/// </summary>
internal interface IOcrLanguageDataFiles
{
    /// <summary>
    /// Gets the languages that can be detected in a screenshot.
    /// </summary>
    IReadOnlyList<OcrLanguage> AvailableLanguages { get; }

    /// <summary>
    /// Gets the ocr language data file names that were found in the tesseract data folder.
    /// </summary>
    IReadOnlyList<string> ObservedDataFiles { get; }
}
