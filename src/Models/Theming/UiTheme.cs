namespace DeepL.Models.Theming;

/// <summary>
/// The theme the user chose; System follows the system's setting.
/// </summary>
public enum UiTheme
{
    System,
    Light,
    Dark,
}
