namespace DeepL.ViewModels.MiniDeepL.QuickTranslate.Replace;

internal sealed class QuickTranslateReplaceViewModel
{
}
