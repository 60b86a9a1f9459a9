using System.Windows.Controls;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Preferences.FilesAndTranslation;

namespace DeepL.Views.Preferences.FilesAndTranslation;

/// <summary>
/// The preferences page that shows its view model (the page's bindings read it as the data context).
/// </summary>
public sealed partial class FilesAndTranslationPreferencesPageControl : UserControl
{
    public FilesAndTranslationPreferencesPageControl(IHaveMainScheduler mainScheduler, IFilesAndTranslationPreferencesPageViewModel viewModel)
    {
        InitializeComponent();
        DataContext = viewModel;
    }
}
