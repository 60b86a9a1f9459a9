/*
 * Abstract base for SSO login exceptions. Each subclass supplies an error code, and
 * ErrorCodeAsString renders it through EnumsNET using the member's EnumMember value rather than
 * its name.
 */
using DeepL.Models.Domain.Account;
using DeepL.Models.Services.Exceptions;
using DeepL.Utilities.Logging;
using EnumsNET;
using System;

namespace DeepL.Models.Services.Account
{
    public abstract class SsoException : LoginExceptionBase
    {
        protected SsoException(Severity logSeverity) : base(logSeverity)
        {
        }

        protected SsoException(Exception ex, Severity logSeverity) : base("SSO", ex, logSeverity)
        {
        }

        protected abstract SsoErrorCodes ErrorCode { get; }

        public string ErrorCodeAsString => ErrorCode.AsString(EnumFormat.EnumMemberValue);
    }
}
