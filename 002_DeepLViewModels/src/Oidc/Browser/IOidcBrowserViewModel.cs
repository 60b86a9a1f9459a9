namespace DeepL.ViewModels.Oidc.Browser;

public interface IOidcBrowserViewModel
{
}
