/*
 * Immutable request saying which login page to show, with optional message, e-mail and domain
 * texts that default to empty strings. Two shared instances cover the plain username/password and
 * SSO cases with no extra text.
 */
namespace DeepL.ViewModels.Account
{
    public sealed class DisplayLoginRequestViewModel
    {
        public LoginPageViewModel LoginPage { get; }

        public string Message { get; }

        public string EMail { get; }

        public string Domain { get; }

        public DisplayLoginRequestViewModel(
            LoginPageViewModel loginPage,
            string message = "",
            string eMail = "",
            string domain = "")
        {
            LoginPage = loginPage;
            Message = message;
            EMail = eMail;
            Domain = domain;
        }

        /// <summary>
        /// Shared preset instances, reused by callers that need no message, e-mail or domain.
        /// </summary>
        public static readonly DisplayLoginRequestViewModel UsernameAndPassword =
            new DisplayLoginRequestViewModel(LoginPageViewModel.UsernamePassword);

        public static readonly DisplayLoginRequestViewModel Sso =
            new DisplayLoginRequestViewModel(LoginPageViewModel.Sso);
    }
}
