using System.Drawing;
using DeepL.ViewModels.Ocr.Display;

namespace DeepL.Views.Ocr;

/// <summary>
/// Wraps an image for text detection without taking ownership of it.
/// </summary>
public sealed class ImageTextDetectorSource(Image image) : IImageTextDetectorSource, IDisposable
{
    public Image Image { get; } = image;

    public void Dispose()
    {
        // Nothing to do - the caller owns the lifetime of the image
    }
}
