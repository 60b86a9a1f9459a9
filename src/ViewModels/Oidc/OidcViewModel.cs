namespace DeepL.ViewModels.Oidc;

internal sealed class OidcViewModel : IOidcViewModel
{
}
