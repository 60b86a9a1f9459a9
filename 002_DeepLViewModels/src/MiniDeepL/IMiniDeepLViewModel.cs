namespace DeepL.ViewModels.MiniDeepL;

public interface IMiniDeepLViewModel
{
}
