namespace DeepL.ViewModels.ImageTranslation.Display;

/// <summary>
/// Shows the dialog that tells that an image could not be translated.
/// </summary>
public interface IDisplayImageTranslationFailedView
{
    void Show();
}
