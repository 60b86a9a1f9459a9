using System.Windows.Controls;
using DeepL.ViewModels.ImageTranslation;

namespace DeepL.Views.ImageTranslation;

/// <summary>
/// The target language selection of the image translation (its bindings read the view model as the data context).
/// </summary>
public sealed class ImageTargetLanguageSelectionControl : UserControl
{
    public ImageTargetLanguageSelectionControl(IImageTranslationViewModel viewModel)
    {
        DataContext = viewModel;
    }
}
