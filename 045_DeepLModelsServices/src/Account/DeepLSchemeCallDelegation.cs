/*
 * Hands parsed scheme URLs to the SSO login, forwarding only PCKE code results to its callback.
 */
namespace DeepL.Models.Services.Account
{
    internal class DeepLSchemeCallDelegation : IDeepLSchemeCallDelegation
    {
        private readonly ISsoLogin ssoLogin;

        public DeepLSchemeCallDelegation(ISsoLogin ssoLogin)
        {
            this.ssoLogin = ssoLogin;
        }

        public void Delegate(IDeepLSchemeUrlBase deepLSchemeUrlBase)
        {
            // Any other URL kind, such as the invalid result, is dropped with no log entry or
            // error.
            if (deepLSchemeUrlBase is IDeepLSchemePckeCode deepLSchemePckeCode)
            {
                ssoLogin.DeepLSchemeCallback(deepLSchemePckeCode);
            }
        }
    }
}
