namespace DeepL.ViewModels.Localization;

/// <summary>
/// Has no members; TargetLanguageViewModel implements it.
/// </summary>
public interface ITargetLanguageViewModel
{
}
