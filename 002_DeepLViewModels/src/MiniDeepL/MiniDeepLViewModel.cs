namespace DeepL.ViewModels.MiniDeepL;

internal sealed class MiniDeepLViewModel : IMiniDeepLViewModel
{
}
