namespace DeepL.ViewModels.MiniDeepL;

internal sealed class MiniDeepLLogger
{
}
