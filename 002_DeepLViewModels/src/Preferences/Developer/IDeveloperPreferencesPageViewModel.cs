namespace DeepL.ViewModels.Preferences.Developer;

/// <summary>
/// The developer page.
/// </summary>
public interface IDeveloperPreferencesPageViewModel : IPreferencesPageViewModel
{
}
