namespace DeepL.ViewModels.Preferences;

/// <summary>
/// The page shown before one is chosen.
/// </summary>
internal sealed class EmptyPreferencesPageViewModel : IEmptyPreferencesPageViewModel
{
    public string Title => string.Empty;
}
