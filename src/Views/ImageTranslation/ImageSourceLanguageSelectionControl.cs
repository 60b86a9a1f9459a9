using System.Windows.Controls;
using DeepL.ViewModels.ImageTranslation;

namespace DeepL.Views.ImageTranslation;

/// <summary>
/// The source language selection of the image translation (its bindings read the view model as the data context).
/// </summary>
public sealed class ImageSourceLanguageSelectionControl : UserControl
{
    public ImageSourceLanguageSelectionControl(IImageTranslationViewModel viewModel)
    {
        DataContext = viewModel;
    }
}
