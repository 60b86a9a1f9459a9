namespace DeepL.ViewModels.Oidc;

public interface IOidcViewModel
{
}
