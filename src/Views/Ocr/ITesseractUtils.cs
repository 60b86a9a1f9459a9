namespace DeepL.Views.Ocr;

/// <summary>
/// Contains utilities for working with tesseract instances.
/// </summary>
internal interface ITesseractUtils
{
    /// <summary>
    /// Gets the folder path where tesseract data files reside.
    /// </summary>
    string? DataFolderPath { get; }

    /// <summary>
    /// Gets the name of the tesseract data path environment variable.
    /// </summary>
    string DataFolderPathEnvironmentVariable { get; }

    /// <summary>
    /// Gets the name of the tesseract data folder.
    /// </summary>
    string DataFolderName { get; }
}
