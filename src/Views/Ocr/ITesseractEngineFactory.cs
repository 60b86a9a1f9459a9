using Tesseract;

namespace DeepL.Views.Ocr;

/// <summary>
/// Creates tesseract engines for given data and language.
/// </summary>
/// <remarks>
/// Exists so that the issues of the native library can be handled: specifics about creating the engine are only here,
/// instead of those of all places using it.
/// </remarks>
internal interface ITesseractEngineFactory
{
    /// <summary>
    /// Throws on failure rather than returning null; callers classify the exception to decide how
    /// it is logged.
    /// </summary>
    TesseractEngine Create(string dataFolderPath, string language);
}
