namespace DeepL.ViewModels.Preferences;

/// <summary>
/// A page of the preferences window.
/// </summary>
public interface IPreferencesPageViewModel
{
}
