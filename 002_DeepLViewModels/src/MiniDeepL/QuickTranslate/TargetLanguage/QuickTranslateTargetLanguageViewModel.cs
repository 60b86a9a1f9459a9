namespace DeepL.ViewModels.MiniDeepL.QuickTranslate.TargetLanguage;

internal sealed class QuickTranslateTargetLanguageViewModel
{
}
