using DeepL.Utilities.DI;
using DeepL.ViewModels.ImageTranslation;

namespace DeepL.Views.ImageTranslation;

/// <summary>
/// What the image translation tab binds to: its view model, kept once for the main window.
/// </summary>
public sealed class ImageTranslationControlContext(IImageTranslationViewModel imageTranslationViewModel) : IContainerInstance
{
    public IImageTranslationViewModel ImageTranslationViewModel { get; } = imageTranslationViewModel;
}
