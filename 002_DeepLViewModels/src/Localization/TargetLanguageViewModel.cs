namespace DeepL.ViewModels.Localization;

internal sealed class TargetLanguageViewModel : ITargetLanguageViewModel
{
}
