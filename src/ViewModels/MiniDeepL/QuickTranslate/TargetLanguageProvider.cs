namespace DeepL.ViewModels.MiniDeepL.QuickTranslate;

internal sealed class TargetLanguageProvider
{
}
