namespace DeepL.ViewModels.Helper;

/// <summary>
/// The reading direction of the UI language.
/// </summary>
public enum FlowDirectionViewModel
{
    LeftToRight,
    RightToLeft,
}
