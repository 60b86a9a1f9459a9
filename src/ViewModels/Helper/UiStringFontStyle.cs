namespace DeepL.ViewModels.Helper;

public enum UiStringFontStyle
{
    /// <summary>
    /// Normal is the default (0), so an unset part is upright.
    /// </summary>
    Normal,
    Italic,
}
