using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using DeepL.ViewModels.ImageTranslation;
using Microsoft.Win32;

namespace DeepL.Views.ImageTranslation;

/// <summary>
/// The image translation tab of the main window: the source and target language selections over
/// its view model, the button that opens an image file, and the drop of one.
/// </summary>
public sealed class ImageTranslationControl : UserControl
{
    public ImageTranslationControl(ImageTranslationControlContext context,
        Func<IImageTranslationViewModel, ImageSourceLanguageSelectionControl> sourceLanguageSelectionFactory,
        Func<IImageTranslationViewModel, ImageTargetLanguageSelectionControl> targetLanguageSelectionFactory)
    {
        // The data context is the context, not the view model, so bindings go through its
        // ImageTranslationViewModel property, as the button's path shows.
        DataContext = context;
        var viewModel = context.ImageTranslationViewModel;
        var languages = new StackPanel { Orientation = Orientation.Horizontal };
        languages.Children.Add(sourceLanguageSelectionFactory(viewModel));
        languages.Children.Add(targetLanguageSelectionFactory(viewModel));
        var open = new Button { HorizontalAlignment = HorizontalAlignment.Left, Padding = new Thickness(8, 4, 8, 4), Margin = new Thickness(0, 8, 0, 0) };
        open.SetBinding(ContentProperty, new Binding("ImageTranslationViewModel.Texts.CurrentTexts.imageTranslation_uploadButton"));
        open.Click += (_, _) => Open(viewModel);
        var page = new StackPanel { Margin = new Thickness(16) };
        page.Children.Add(languages);
        page.Children.Add(open);
        Content = page;
        AllowDrop = true;
        Drop += (_, e) =>
        {
            // Only a file drop yields a string array; other data is ignored. The task is not
            // awaited, so the handler returns at once.
            if (e.Data.GetData(DataFormats.FileDrop) is string[] files)
                _ = viewModel.DropAsync(files);
        };
    }

    private static void Open(IImageTranslationViewModel viewModel)
    {
        var dialog = new OpenFileDialog { Filter = viewModel.OpenFileFilter, CheckFileExists = true };
        // ShowDialog returns false or null when cancelled. Only a confirmed choice opens the file,
        // and that task is not awaited.
        if (dialog.ShowDialog() == true)
            _ = viewModel.OpenAsync(dialog.FileName);
    }
}
