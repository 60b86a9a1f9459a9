/*
 * Shared SSO login logic. The user enters a subdomain; Login builds an SSO login input from it and
 * awaits the facade with a cancellation token, and CancelLogin cancels that token. Login errors
 * become a localized message with an error code in parentheses and are logged, while cancellation
 * produces no message. Changing the subdomain clears any error and refreshes whether login is
 * enabled.
 */
using System;
using System.Threading;
using System.Windows.Input;
using DeepL.Models.Domain.Account;
using DeepL.Models.Services.Account;
using DeepL.Models.Services.Exceptions;
using DeepL.NativeApps.Windows.Texts;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Helper;
using EnumsNET;

namespace DeepL.ViewModels.Account
{
    internal abstract class SsoViewModelBase : ViewModelBase, ISsoViewModelBase
    {
        private bool loginIsInProcess;
        private string subDomain = "";
        private string errorMessage = "";
        private string message = "";
        /// <summary>
        /// Replaced on every login attempt. CancelLogin cancels it and drops it, so a second cancel
        /// with no login in between does nothing.
        /// </summary>
        private CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();

        public SsoViewModelBase(
            string migrationDetails,
            string subDomain,
            ILoginFacade loginFacade,
            ILogger logger,
            Func<string, ISsoLoginInput> ssoLoginInputFactory)
        {
            this.MigrationDetails = migrationDetails;
            // Assigned through the property, so the tooltip and enabled notifications fire when
            // the value differs from the empty default.
            this.SubDomain = subDomain;
            this.Login = new SimpleAsyncCommand(async () =>
            {
                try
                {
                    // A fresh token source is created for each attempt, so an earlier cancel
                    // cannot affect this one.
                    cancellationTokenSource = new CancellationTokenSource();
                    LoginIsInProcess = true;
                    await loginFacade.Login(ssoLoginInputFactory(SubDomain), cancellationTokenSource.Token);
                }
                catch (OperationCanceledException)
                {
                }
                catch (LoginExceptionBase loginException)
                {
                    // An Sso01Exception contributes its own error code; any other login exception
                    // gets the generic text with the Unknown code. Both have the shape text + " ("
                    // + code + ")".
                    string errorMsg;
                    switch (loginException)
                    {
                        case Sso01Exception sso01Exception:
                            errorMsg = Texts.login_sso_error_message_domain + " (" + sso01Exception.ErrorCodeAsString + ")";
                            break;
                        default:
                            // EnumsNET's EnumMemberValue format takes the code string from the
                            // enum member's EnumMember attribute value.
                            errorMsg = Texts.login_sso_error_message_generic + " (" + SsoErrorCodes.Unknown.AsString(EnumsNET.EnumFormat.EnumMemberValue) + ")";
                            break;
                    }
                    ErrorMessage = errorMsg;
                    logger.Log(loginException.LogSeverity, ErrorMessage + ": {loginException}", loginException);
                }
                catch (Exception ex)
                {
                    // Any other exception gets the same generic message and is logged as an error.
                    ErrorMessage = Texts.login_sso_error_message_generic + " (" + SsoErrorCodes.Unknown.AsString(EnumsNET.EnumFormat.EnumMemberValue) + ")";
                    logger.Error(ErrorMessage + ": {loginException}", ex);
                }
                finally
                {
                    // Runs after success, failure or cancellation, so the in-process state never
                    // sticks.
                    LoginIsInProcess = false;
                }
            });

            this.CancelLogin = new SimpleCommand(() =>
            {
                // A cancellation that surfaces as OperationCanceledException is swallowed by Login
                // without setting an error message.
                cancellationTokenSource?.Cancel();
                cancellationTokenSource = null;
            });
        }

        public string SubDomain
        {
            get => subDomain;
            set
            {
                if (SetAndRaisePropertyChanged(ref subDomain, value))
                {
                    // Editing the subdomain clears the previous error message.
                    ErrorMessage = "";
                    RaisePropertyChanged(nameof(LoginDisabledTooltip));
                    RaisePropertyChanged(nameof(LoginEnabled));
                }
            }
        }

        public string Message { get => message; set => SetAndRaisePropertyChanged(ref message, value); }

        public string ErrorMessage { get => errorMessage; private set => SetAndRaisePropertyChanged(ref errorMessage, value); }

        /// <summary>
        /// Null when the subdomain has non-whitespace text. For example, "   " yields the
        /// cannot-be-empty tooltip and so disables login.
        /// </summary>
        public string LoginDisabledTooltip => !string.IsNullOrWhiteSpace(SubDomain) ? null : string.Format(Texts.placeholder_cannot_be_empty, Texts.login_sso_subdomain_placeholder);

        public bool LoginEnabled => LoginDisabledTooltip == null;

        public ICommand Login { get; }

        public bool LoginIsInProcess { get => loginIsInProcess; private set => SetAndRaisePropertyChanged(ref loginIsInProcess, value); }

        public ICommand CancelLogin { get; }

        public string MigrationDetails { get; }

        public abstract bool IsMigrationMode { get; }
    }
}
