namespace DeepL.ViewModels.MiniDeepL.QuickWrite.Copy;

internal sealed class QuickWriteCopyViewModel
{
}
