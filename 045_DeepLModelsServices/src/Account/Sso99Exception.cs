/*
 * SSO login exception that wraps the causing exception with a log severity and reports the
 * Unexpected error code.
 */
using DeepL.Models.Domain.Account;
using DeepL.Utilities.Logging;
using System;

namespace DeepL.Models.Services.Account
{
    public class Sso99Exception : SsoException
    {
        public Sso99Exception(Exception ex, Severity logSeverity) : base(ex, logSeverity)
        {
        }

        protected override SsoErrorCodes ErrorCode => SsoErrorCodes.Unexpected;
    }
}
