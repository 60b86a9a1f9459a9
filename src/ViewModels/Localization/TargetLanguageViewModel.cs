namespace DeepL.ViewModels.Localization;

/// <summary>
/// A target language entry: the culture and whether it is the one chosen.
/// </summary>
internal sealed class TargetLanguageViewModel(CultureViewModel culture, bool isSelected) : ITargetLanguageViewModel
{
}
