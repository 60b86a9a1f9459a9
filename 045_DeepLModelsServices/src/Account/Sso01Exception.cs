/*
 * SSO login exception that has no inner exception, is built only from a log severity and reports
 * the ServerUnreachableOnRenew error code.
 */
using DeepL.Models.Domain.Account;
using DeepL.Utilities.Logging;

namespace DeepL.Models.Services.Account
{
    public class Sso01Exception : SsoException
    {
        public Sso01Exception(Severity logSeverity) : base(logSeverity)
        {
        }

        protected override SsoErrorCodes ErrorCode => SsoErrorCodes.ServerUnreachableOnRenew;
    }
}
