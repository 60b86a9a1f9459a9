namespace DeepL.ViewModels.Preferences;

/// <summary>
/// A page of the preferences window.
/// </summary>
public interface IPreferencesPageViewModel
{
    /// <summary>
    /// The page's name in the window's list of pages.
    /// </summary>
    string Title { get; }
}
