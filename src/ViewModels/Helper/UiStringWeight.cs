namespace DeepL.ViewModels.Helper;

public enum UiStringWeight
{
    /// <summary>
    /// Normal is the default (0), so an unset part is not bold.
    /// </summary>
    Normal,
    Bold,
}
