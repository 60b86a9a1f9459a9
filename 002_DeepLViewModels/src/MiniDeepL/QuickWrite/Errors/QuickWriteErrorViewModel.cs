namespace DeepL.ViewModels.MiniDeepL.QuickWrite.Errors;

internal sealed class QuickWriteErrorViewModel
{
}
