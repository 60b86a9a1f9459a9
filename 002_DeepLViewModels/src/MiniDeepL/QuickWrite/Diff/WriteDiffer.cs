namespace DeepL.ViewModels.MiniDeepL.QuickWrite.Diff;

internal sealed class WriteDiffer
{
}
