namespace DeepL.Views.ImageTranslation;

/// <summary>
/// Tells that an image could not be translated.
/// </summary>
public partial class ImageTranslationFailedView
{
    public ImageTranslationFailedView()
    {
        InitializeComponent();
    }
}
