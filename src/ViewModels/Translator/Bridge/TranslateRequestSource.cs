namespace DeepL.ViewModels.Translator.Bridge;

/// <summary>
/// Where a text handed to the text translator comes from.
/// </summary>
public enum TranslateRequestSource
{
    OcrFromScreenCaptureView,
    Shortcut,
    OcrFromImageFile,
    TranslationHistory,
}
