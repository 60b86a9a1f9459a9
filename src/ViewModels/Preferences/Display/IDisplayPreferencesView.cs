namespace DeepL.ViewModels.Preferences.Display;

/// <summary>
/// Opens the preferences window on a page.
/// </summary>
public interface IDisplayPreferencesView
{
    void Show(ShowPreferencePage page);
}
