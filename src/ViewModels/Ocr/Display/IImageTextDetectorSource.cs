namespace DeepL.ViewModels.Ocr.Display;

/// <summary>
/// An image to read text from.
/// </summary>
public interface IImageTextDetectorSource
{
}
