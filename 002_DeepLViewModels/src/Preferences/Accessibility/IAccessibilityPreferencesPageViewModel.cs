namespace DeepL.ViewModels.Preferences.Accessibility;

/// <summary>
/// The accessibility page.
/// </summary>
public interface IAccessibilityPreferencesPageViewModel : IPreferencesPageViewModel
{
}
