namespace DeepL.ViewModels.Preferences.Developer;

/// <summary>
/// The developer page.
/// </summary>
internal sealed class DeveloperPreferencesPageViewModel : IDeveloperPreferencesPageViewModel
{
}
