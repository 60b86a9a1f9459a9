using System.Windows.Controls;
using DeepL.ViewModels.ImageTranslation;

namespace DeepL.Views.ImageTranslation;

/// <summary>
/// The image translation tab of the main window: the source and target language selections over
/// its view model.
/// </summary>
public sealed class ImageTranslationControl : UserControl
{
    public ImageTranslationControl(ImageTranslationControlContext context,
        Func<IImageTranslationViewModel, ImageSourceLanguageSelectionControl> sourceLanguageSelectionFactory,
        Func<IImageTranslationViewModel, ImageTargetLanguageSelectionControl> targetLanguageSelectionFactory)
    {
        DataContext = context;
        var languages = new StackPanel { Orientation = Orientation.Horizontal };
        languages.Children.Add(sourceLanguageSelectionFactory(context.ImageTranslationViewModel));
        languages.Children.Add(targetLanguageSelectionFactory(context.ImageTranslationViewModel));
        Content = languages;
    }
}
