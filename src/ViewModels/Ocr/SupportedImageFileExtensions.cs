namespace DeepL.ViewModels.Ocr;

/// <summary>
/// The image files whose text can be read: the formats the image loader of the text detection opens.
/// </summary>
internal sealed class SupportedImageFileExtensions
{
    public static IReadOnlyList<string> Extensions { get; } = [".png", ".jpg", ".jpeg", ".bmp", ".gif", ".tif", ".tiff"];

    public static bool IsSupported(string filename) => Extensions.Contains(Path.GetExtension(filename), StringComparer.OrdinalIgnoreCase);
}
