using DeepL.ViewModels.Preferences;
using DeepL.ViewModels.Preferences.Accessibility;
using DeepL.ViewModels.Preferences.Advanced;
using DeepL.ViewModels.Preferences.Developer;
using DeepL.ViewModels.Preferences.FilesAndTranslation;
using DeepL.ViewModels.Preferences.General;
using DeepL.ViewModels.Preferences.KeyboardShortcuts;
using DeepL.Views.Preferences.Accessibility;
using DeepL.Views.Preferences.Advanced;
using DeepL.Views.Preferences.Developer;
using DeepL.Views.Preferences.FilesAndTranslation;
using DeepL.Views.Preferences.General;
using DeepL.Views.Preferences.KeyboardShortcuts;

namespace DeepL.Views.Preferences;

/// <summary>
/// The preferences window, showing the control of the page its view model selected, anew each time
/// another page is chosen.
/// </summary>
internal partial class PreferencesView
{
    public PreferencesView(PreferencesViewModel viewModel,
        Func<IEmptyPreferencesPageViewModel, EmptyPreferencesPageControl> emptyPage,
        Func<IGeneralPreferencesPageViewModel, GeneralPreferencesPageControl> generalPage,
        Func<IAccessibilityPreferencesPageViewModel, AccessibilityPreferencesPageControl> accessibilityPage,
        Func<IKeyboardShortcutsPreferencesPageViewModel, KeyboardShortcutsPreferencesPageControl> keyboardShortcutsPage,
        Func<IFilesAndTranslationPreferencesPageViewModel, FilesAndTranslationPreferencesPageControl> filesAndTranslationPage,
        Func<IAdvancedPreferencesPageViewModel, AdvancedPreferencesPageControl> advancedPage,
        Func<IDeveloperPreferencesPageViewModel, DeveloperPreferencesPageControl> developerPage)
    {
        InitializeComponent();
        DataContext = viewModel;
        // The first page shows at once, and later pages follow the change event below.
        ShowSelectedPage();
        viewModel.PropertyChanged += (_, e) =>
        {
            // Only a change of the selected page rebuilds the content. Each change builds a new
            // control, so the old control's state is dropped.
            if (e.PropertyName == nameof(PreferencesViewModel.SelectedPage))
                ShowSelectedPage();
        };

        // Cases are tried in order, so a view model that implements several page interfaces gets
        // the earliest match. A null page or an unknown type leaves the host empty.
        void ShowSelectedPage() => PageHost.Content = viewModel.SelectedPage switch
        {
            IGeneralPreferencesPageViewModel page => generalPage(page),
            IAccessibilityPreferencesPageViewModel page => accessibilityPage(page),
            IKeyboardShortcutsPreferencesPageViewModel page => keyboardShortcutsPage(page),
            IFilesAndTranslationPreferencesPageViewModel page => filesAndTranslationPage(page),
            IAdvancedPreferencesPageViewModel page => advancedPage(page),
            IDeveloperPreferencesPageViewModel page => developerPage(page),
            IEmptyPreferencesPageViewModel page => emptyPage(page),
            _ => null,
        };
    }
}
