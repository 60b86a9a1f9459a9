namespace DeepL.Views.Ocr;

/// <summary>
/// Resolves a tesseract data folder path into the form the native tesseract library can load language data from.
/// </summary>
internal interface INativeTessDataPathResolver
{
    /// <summary>
    /// Returns the data folder, substituted with a native path-safe one if necessary, e.g. for authority locations
    /// unreadable in the regional code page. A data folder that is already safe is returned unchanged.
    /// </summary>
    string Resolve(string? dataFolderPath);
}
