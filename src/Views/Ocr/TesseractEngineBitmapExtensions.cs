using System.Drawing;
using Tesseract;

namespace DeepL.Views.Ocr;

/// <summary>
/// The Tesseract package's build for this target takes no Bitmap: the bitmap is handed over as a Pix, which lives as long
/// as its page.
/// </summary>
internal static class TesseractEngineBitmapExtensions
{
    public static Page Process(this TesseractEngine engine, Bitmap image)
    {
        using var png = new MemoryStream();
        image.Save(png, System.Drawing.Imaging.ImageFormat.Png);
        Pix pix = Pix.LoadFromMemory(png.ToArray());
        try
        {
            Page page = engine.Process(pix);
            page.Disposed += (_, _) => pix.Dispose();
            return page;
        }
        catch
        {
            pix.Dispose();
            throw;
        }
    }
}
