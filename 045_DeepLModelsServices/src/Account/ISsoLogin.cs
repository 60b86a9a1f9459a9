/*
 * Bundles, for internal use, login, renewal and logout over UserSso, login from an ISsoLoginInput,
 * and a callback taking an IDeepLSchemePckeCode message.
 */
using DeepL.Models.Domain.Account;

namespace DeepL.Models.Services.Account
{
    internal interface ISsoLogin :
        IRenewableLogin<UserSso>,
        ILogin<UserSso>,
        ILogin<ISsoLoginInput>,
        ILogout<UserSso>
    {
        void DeepLSchemeCallback(IDeepLSchemePckeCode message);
    }
}
