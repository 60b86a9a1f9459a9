namespace DeepL.ViewModels.MiniDeepL.QuickWrite.Replace;

internal sealed class QuickWriteReplaceViewModel
{
}
