using DeepL.ViewModels.Preferences.Accessibility;
using DeepL.ViewModels.Preferences.Advanced;
using DeepL.ViewModels.Preferences.Developer;
using DeepL.ViewModels.Preferences.Display;
using DeepL.ViewModels.Preferences.FilesAndTranslation;
using DeepL.ViewModels.Preferences.General;
using DeepL.ViewModels.Preferences.KeyboardShortcuts;

namespace DeepL.ViewModels.Preferences;

/// <summary>
/// The pages of the preferences window and the one shown, first the page it was opened on.
/// </summary>
internal sealed class PreferencesViewModel
{
    private readonly IReadOnlyDictionary<ShowPreferencePage, IPreferencesPageViewModel> pages;

    public PreferencesViewModel(ShowPreferencePage showPreferencePage, IEmptyPreferencesPageViewModel emptyPage,
        IGeneralPreferencesPageViewModel general, IAccessibilityPreferencesPageViewModel accessibility,
        IKeyboardShortcutsPreferencesPageViewModel keyboardShortcuts, IFilesAndTranslationPreferencesPageViewModel filesAndTranslation,
        IAdvancedPreferencesPageViewModel advanced, IDeveloperPreferencesPageViewModel developer)
    {
        pages = new Dictionary<ShowPreferencePage, IPreferencesPageViewModel>
        {
            [ShowPreferencePage.General] = general,
            [ShowPreferencePage.Accessibility] = accessibility,
            [ShowPreferencePage.KeyboardShortcuts] = keyboardShortcuts,
            [ShowPreferencePage.FilesAndTranslation] = filesAndTranslation,
            [ShowPreferencePage.Advanced] = advanced,
            [ShowPreferencePage.Developer] = developer,
        };
        SelectedPage = pages.GetValueOrDefault(showPreferencePage, emptyPage);
    }

    public IEnumerable<IPreferencesPageViewModel> Pages => pages.Values;

    public IPreferencesPageViewModel SelectedPage { get; set; }
}
