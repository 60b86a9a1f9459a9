namespace DeepL.ViewModels.MiniDeepL;

internal sealed class MiniDeepLPageOrder
{
}
