namespace DeepL.ViewModels.MiniDeepL;

internal sealed class MiniDeepLBlockedForLegalReasonsViewModel
{
}
