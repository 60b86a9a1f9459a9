namespace DeepL.ViewModels.Theming;

/// <summary>
/// The colour themes the app's windows come in.
/// </summary>
public enum SupportedUiTheme
{
    Light,
    Dark,
}
