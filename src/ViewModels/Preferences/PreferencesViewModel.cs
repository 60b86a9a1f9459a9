using System.ComponentModel;
using DeepL.ViewModels.Preferences.Accessibility;
using DeepL.ViewModels.Preferences.Advanced;
using DeepL.ViewModels.Preferences.Developer;
using DeepL.ViewModels.Preferences.Display;
using DeepL.ViewModels.Preferences.FilesAndTranslation;
using DeepL.ViewModels.Preferences.General;
using DeepL.ViewModels.Preferences.KeyboardShortcuts;

namespace DeepL.ViewModels.Preferences;

/// <summary>
/// The pages of the preferences window and the one shown, first the page it was opened on; the
/// user switches pages by choosing one from the window's list, whose titles follow a new UI language.
/// </summary>
internal sealed class PreferencesViewModel : INotifyPropertyChanged
{
    private readonly IReadOnlyDictionary<ShowPreferencePage, IPreferencesPageViewModel> pages;
    private IPreferencesPageViewModel selectedPage;

    public PreferencesViewModel(ShowPreferencePage showPreferencePage, IEmptyPreferencesPageViewModel emptyPage,
        IGeneralPreferencesPageViewModel general, IAccessibilityPreferencesPageViewModel accessibility,
        IKeyboardShortcutsPreferencesPageViewModel keyboardShortcuts, IFilesAndTranslationPreferencesPageViewModel filesAndTranslation,
        IAdvancedPreferencesPageViewModel advanced, IDeveloperPreferencesPageViewModel developer)
    {
        // Pages is built from this dictionary's values; the empty page is not among them.
        pages = new Dictionary<ShowPreferencePage, IPreferencesPageViewModel>
        {
            [ShowPreferencePage.General] = general,
            [ShowPreferencePage.KeyboardShortcuts] = keyboardShortcuts,
            [ShowPreferencePage.FilesAndTranslation] = filesAndTranslation,
            [ShowPreferencePage.Advanced] = advanced,
            [ShowPreferencePage.Accessibility] = accessibility,
            [ShowPreferencePage.Developer] = developer,
        };
        // Falls back to the empty page for a value not in the dictionary, such as one cast from an
        // unknown number.
        selectedPage = pages.GetValueOrDefault(showPreferencePage, emptyPage);
        // Any change on the accessibility page, such as a new UI language, makes the window read
        // Pages again, so the titles come in the new language.
        accessibility.PropertyChanged += (_, _) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Pages)));
    }

    public event PropertyChangedEventHandler? PropertyChanged;

    /// <summary>
    /// A new list on each read, so the re-read titles come through.
    /// </summary>
    public IReadOnlyList<IPreferencesPageViewModel> Pages => pages.Values.ToList();

    public IPreferencesPageViewModel SelectedPage
    {
        get => selectedPage;
        set
        {
            // Compares references; choosing the page already shown sends no notification.
            if (value == selectedPage)
                return;
            selectedPage = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(SelectedPage)));
        }
    }
}
