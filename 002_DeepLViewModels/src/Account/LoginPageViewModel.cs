/*
 * Selects which login page is shown: username/password or SSO.
 */
namespace DeepL.ViewModels.Account
{
    public enum LoginPageViewModel
    {
        UsernamePassword,
        Sso
    }
}
