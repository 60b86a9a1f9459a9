/*
 * Creates a Tesseract OCR engine for a given data folder and language in the default engine mode.
 */
using DeepL.Utilities.DI;
using Tesseract;

namespace DeepL.Views.Ocr;

internal sealed class TesseractEngineFactory : ITesseractEngineFactory, IContainerInstance
{
    public TesseractEngine Create(string dataFolderPath, string language)
        => new(dataFolderPath, language, EngineMode.Default);
}
