namespace DeepL.ViewModels.MiniDeepL.QuickTranslate.Translation;

internal sealed class QuickTranslateTranslationViewModel
{
}
