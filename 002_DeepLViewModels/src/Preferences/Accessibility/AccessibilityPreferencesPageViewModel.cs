namespace DeepL.ViewModels.Preferences.Accessibility;

/// <summary>
/// The accessibility page.
/// </summary>
internal sealed class AccessibilityPreferencesPageViewModel : IAccessibilityPreferencesPageViewModel
{
}
