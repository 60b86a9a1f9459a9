namespace DeepL.ViewModels.MiniDeepL.QuickWrite.Rewrite;

internal sealed class RewriteService
{
}
