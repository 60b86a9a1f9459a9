namespace DeepL.ViewModels.Preferences;

/// <summary>
/// The page shown before one is chosen.
/// </summary>
public interface IEmptyPreferencesPageViewModel : IPreferencesPageViewModel
{
}
