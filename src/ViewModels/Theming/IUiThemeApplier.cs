namespace DeepL.ViewModels.Theming;

/// <summary>
/// Puts a colour theme on the app's windows.
/// </summary>
public interface IUiThemeApplier
{
    void ApplyUiTheme(SupportedUiTheme supportedUiTheme);
}
