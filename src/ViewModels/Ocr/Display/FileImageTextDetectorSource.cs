namespace DeepL.ViewModels.Ocr.Display;

/// <summary>
/// An image file to read text from.
/// </summary>
public sealed class FileImageTextDetectorSource(string filename) : IImageTextDetectorSource
{
    public string Filename { get; } = filename;
}
