/*
 * Drives the username/password login window. It checks that the e-mail and password fields are
 * filled, calls the login facade, and mirrors the facade's current user into a UserViewModel. User
 * changes from the facade arrive through ObserveUserChanges, move to the main scheduler and are
 * applied by SetNewUser, which also closes the window once someone is logged in. SSO migration
 * requests close this window and open the migration window instead, but only when the URI scheme
 * registration succeeded at construction. The view must push password edits through
 * OnPasswordChanged and may set ClearPassword so the view model can wipe the password box; Dispose
 * ends the facade subscriptions.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Security;
using System.Threading.Tasks;
using DeepL.Models.Domain;
using DeepL.Models.Domain.Account;
using DeepL.Models.Domain.Statistics;
using DeepL.Models.Services.Account;
using DeepL.Models.Services.Data;
using DeepL.Models.Services.Exceptions;
using DeepL.NativeApps.Windows.Texts;
using DeepL.Utilities.Events;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.Experiments;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.Interfaces;
using DeepL.ViewModels.Notifications;
using Newtonsoft.Json;

namespace DeepL.ViewModels.Account
{
    public class LoginViewModel : ViewModelBase, IDisposable
    {
        /// <summary>
        /// Holds the facade subscriptions made in the constructor so that Dispose releases them
        /// together.
        /// </summary>
        private readonly CompositeDisposable disposables = new CompositeDisposable();
        private readonly ILoginFacade loginFacade;
        private readonly IDisplayExternalSites displayExternalSites;
        private readonly IEventAggregator events;
        private readonly ILogger logger;
        private readonly Helper.IUiDispatcher uiDispatcher;
        /// <summary>
        /// Wraps each UserBase from the facade in a fresh UserViewModel; it is used at construction
        /// and on every user change.
        /// </summary>
        private readonly Func<UserBase, UserViewModel> userViewModelFactory;
        private readonly IDna2584 dna2584;

        private string message = string.Empty;
        private bool hasPassword;
        private string email = string.Empty;
        /// <summary>
        /// Null when login is possible; otherwise the text naming the field that is still empty.
        /// </summary>
        private string loginNotPossibleReason;
        private string errorText = string.Empty;
        private string eMailErrorText = string.Empty;
        private string passwordErrorText = string.Empty;
        /// <summary>
        /// Starts as true and is set back to true by ClearData after each successful login or
        /// logout.
        /// </summary>
        private bool stayLoggedIn = true;
        private bool isLogoutOpen;
        private bool isLoginWindowOpen;
        private bool isLoggingIn;
        private UserViewModel loggedInUser;

        public LoginViewModel(
            ILoginFacade loginFacade,
            IDisplayExternalSites displayExternalSites,
            Lazy<IDisplaySsoMigrationWindow> displaySsoMigrationWindow,
            IHaveMainScheduler haveMainScheduler,
            IEventAggregator events,
            ILogger logger,
            Interfaces.IApplicationUriSchemeRegistration applicationUriSchemeRegistration,
            Helper.IUiDispatcher uiDispatcher,
            Func<string, ISsoMigrationViewModel> ssoMigrationViewModelFactory,
            Func<UserBase, UserViewModel> userViewModelFactory,
            IDna2584 dna2584)
        {
            this.loginFacade = loginFacade;
            this.displayExternalSites = displayExternalSites;
            this.events = events;
            this.logger = logger;
            this.uiDispatcher = uiDispatcher;
            this.userViewModelFactory = userViewModelFactory;
            this.dna2584 = dna2584;
            // Seeds LoggedInUser from the facade so that IsLoggedIn is valid before the first
            // user-change notification arrives.
            this.loggedInUser = userViewModelFactory(loginFacade.CurrentUser);

            // SSO is offered only if the application URI scheme could be registered; the property
            // is get-only, so the result is fixed for this instance.
            ShowSso = applicationUriSchemeRegistration.TryRegister();

            // Changes are first moved to the main scheduler, and SetNewUser then also dispatches
            // its work to the UI thread.
            loginFacade.ObserveUserChanges
                .ObserveOn(haveMainScheduler.MainScheduler)
                .Subscribe(SetNewUser)
                .DisposeLaterBy(disposables);

            // Requests are dropped unless ShowSso is true. Otherwise a migration view model is
            // built for the request's identity provider, this login window is closed, and then the
            // migration window is shown. The window is resolved lazily, on the first request that
            // gets this far.
            loginFacade.ObserveMigrationRequest
                .Where(_ => ShowSso)
                .Select(u => ssoMigrationViewModelFactory(u.IdentityProvider))
                .ObserveOn(haveMainScheduler.MainScheduler)
                .Do(_ => CloseLoginExecute())
                .Subscribe(smvm => displaySsoMigrationWindow.Value.Show(smvm))
                .DisposeLaterBy(disposables);

            // The password arrives as the command parameter from the view rather than from a bound
            // property.
            this.Login = new SimpleAsyncCommand<SecureString>(LoginExecute);

            CloseLogin = new SimpleCommand(CloseLoginExecute);

            ShowPasswordForgottenPage = new SimpleCommand(ShowPasswordForgottenPageExecute);

            ShowDeepLProPage = new SimpleCommand(ShowDeepLProPageExecute);

            // Emits only when the logged-in flag actually changes; for example, user states true,
            // true, false produce true, false.
            ObserveLoginChanged = loginFacade.ObserveUserChanges
                .Select(x => x.IsLoggedIn).DistinctUntilChanged();

            // Computes the initial reason; because EMail starts empty, this is the e-mail variant
            // of the cannot-be-empty text.
            UpdateLoginNotPossibleReason();
        }


        public SimpleAsyncCommand<SecureString> Login { get; }

        public SimpleCommand CloseLogin { get; }

        public SimpleCommand ShowPasswordForgottenPage { get; }

        public SimpleCommand ShowDeepLProPage { get; }

        public IObservable<bool> ObserveLoginChanged { get; }

        /// <summary>
        /// Set by the view. If present, it is invoked to clear the password box when the window
        /// closes and after a login or logout.
        /// </summary>
        public Action ClearPassword { get; set; }

        public bool ShowSso { get; }

        /// <summary>
        /// Chooses between two text variants depending on dna2584.ShowNewTexts; ProLinkText below
        /// follows the same switch.
        /// </summary>
        public string OnboardingNoProAccountText =>
            dna2584.ShowNewTexts ? Texts.onboarding_no_pro_account_question : Texts.onboarding_no_pro_account;

        public string ProLinkText => dna2584.ShowNewTexts ? Texts.try_deepl_pro_short : Texts.onboarding_pro_learn_more;

        /// <summary>
        /// When SetAndRaisePropertyChanged reports a change, the e-mail error text and the
        /// login-not-possible reason are both re-evaluated.
        /// </summary>
        public string EMail { get => email; set { if (SetAndRaisePropertyChanged(ref email, value)) { UpdateEmailErrorText(); UpdateLoginNotPossibleReason(); } } }

        public string ErrorText { get => errorText; set => SetAndRaisePropertyChanged(ref errorText, value); }

        public string EMailErrorText { get => eMailErrorText; set => SetAndRaisePropertyChanged(ref eMailErrorText, value); }

        public string PasswordErrorText { get => passwordErrorText; set => SetAndRaisePropertyChanged(ref passwordErrorText, value); }

        /// <summary>
        /// Set only from OnPasswordChanged, because the password itself is never stored here; a
        /// change re-evaluates LoginNotPossibleReason.
        /// </summary>
        public bool HasPassword
        {
            get => hasPassword;
            private set
            {
                if (SetAndRaisePropertyChanged(ref hasPassword, value))
                {
                    UpdateLoginNotPossibleReason();
                }
            }
        }

        public string LoginNotPossibleReason
        {
            get => loginNotPossibleReason;
            private set => SetAndRaisePropertyChanged(ref loginNotPossibleReason, value);
        }

        public bool IsLogoutOpen { get => isLogoutOpen; set => SetAndRaisePropertyChanged(ref isLogoutOpen, value); }

        public bool StayLoggedIn { get => stayLoggedIn; set => SetAndRaisePropertyChanged(ref stayLoggedIn, value); }

        public bool IsLoggedIn => loggedInUser.IsLoggedIn;

        /// <summary>
        /// Publishes the activation statistic whenever the setter runs with true, even if the
        /// window was already open.
        /// </summary>
        public bool IsLoginWindowOpen
        {
            get => isLoginWindowOpen;
            set
            {
                SetAndRaisePropertyChanged(ref isLoginWindowOpen, value);

                if (isLoginWindowOpen)
                {
                    OnActivated();
                }
            }
        }

        public bool IsLoggingIn { get => isLoggingIn; private set => SetAndRaisePropertyChanged(ref isLoggingIn, value); }

        /// <summary>
        /// IsLoggedIn is derived from this user, so its change notification is raised with every
        /// assignment.
        /// </summary>
        public UserViewModel LoggedInUser
        {
            get => loggedInUser;
            set
            {
                SetAndRaisePropertyChanged(ref loggedInUser, value);
                RaisePropertyChanged(nameof(IsLoggedIn));
            }
        }

        public string Message { get => message; set => SetAndRaisePropertyChanged(ref message, value); }

        /// <summary>
        /// Fills both error texts first and returns without calling the facade if either is set, so
        /// the messages stay visible. On success the new user is applied at once instead of waiting
        /// for the change stream, the form is cleared, and a notification and a login statistic are
        /// published. A login exception is shown on the UI thread and logged. IsLoggingIn is reset
        /// in the finally block.
        /// </summary>
        private async Task LoginExecute(SecureString password)
        {
            try
            {
                ErrorText = string.Empty;
                UpdateEmailErrorText();
                UpdatePasswordErrorText(password);

                // For example, an e-mail of only spaces gives a non-empty EMailErrorText, so the
                // login stops here.
                if (!string.IsNullOrEmpty(EMailErrorText) || !string.IsNullOrEmpty(PasswordErrorText))
                {
                    return;
                }

                IsLoggingIn = true;
                // A null password is replaced by an empty SecureString, and the current
                // StayLoggedIn choice is passed along with the e-mail.
                await loginFacade.Login(new UserLogin(EMail, password ?? new SecureString(), stayLoggedIn));
                SetNewUser(loginFacade.CurrentUser);
                ClearData();
                events.Publish(new Notification(Texts.loginscreen_login_successful));
                events.Publish(new LoggedInStatistic(ViewOpenedKind.LoginWindow));
            }
            catch (LoginExceptionBase ex)
            {
                uiDispatcher.Invoke(() =>
                {
                    // The exception message is inserted into the localized login-failed text.
                    ErrorText = string.Format(Texts.loginscreen_login_failed, ex.Message);
                });
                LogException(ex, loginExceptionLogMessage);
            }
            finally
            {
                IsLoggingIn = false;
            }
        }

        private void LogException(LoginExceptionBase ex, string message)
        {
            // Failures whose source is a JSON exception are logged as Fatal; all others use the
            // exception's own severity.
            logger.Log(IsExceptionFatal(ex) ? Severity.Fatal : ex.LogSeverity, message + ": {Exception}", ex);
        }

        /// <summary>
        /// Returns at once when no user is logged in. A login exception during logout is logged and
        /// not rethrown.
        /// </summary>
        internal async Task LogoutAsync()
        {
            if (!IsLoggedIn)
            {
                return;
            }

            try
            {
                logger.Warning("[LoginViewModel] Logout triggered by user");
                await loginFacade.Logout();
                ClearData();
            }
            catch (LoginExceptionBase ex)
            {
                LogException(ex, logoutExceptionLogMessage);
            }
            finally
            {
                events.Publish(new Notification(Texts.loginscreen_logout_successful));
            }
        }

        /// <summary>
        /// Closes the window and clears the password and all error texts, but keeps the typed
        /// e-mail for the next opening.
        /// </summary>
        private void CloseLoginExecute()
        {
            ClearPassword?.Invoke();
            IsLoginWindowOpen = false;
            ErrorText = string.Empty;
            EMailErrorText = string.Empty;
            PasswordErrorText = string.Empty;
        }

        /// <summary>
        /// Runs on the UI dispatcher because it follows awaited facade calls. Emptying EMail also
        /// resets LoginNotPossibleReason to the e-mail variant.
        /// </summary>
        private void ClearData()
        {
            uiDispatcher.Invoke(() =>
            {
                ErrorText = string.Empty;
                EMailErrorText = string.Empty;
                PasswordErrorText = string.Empty;
                EMail = string.Empty;
                StayLoggedIn = true;

                ClearPassword?.Invoke();
            });
        }

        /// <summary>
        /// Replaces the user view model on the UI thread. A logged-in user also closes the login
        /// window; a logged-out user leaves the window as it is.
        /// </summary>
        private void SetNewUser(UserBase user)
        {
            uiDispatcher.Invoke(() =>
            {
                LoggedInUser = userViewModelFactory(user);

                if (LoggedInUser.IsLoggedIn)
                {
                    IsLoginWindowOpen = false;
                }
            });
        }

        private bool IsExceptionFatal(Exception ex) => ex.IsSourceOfType<JsonException>();

        private void ShowPasswordForgottenPageExecute()
        {
            displayExternalSites.ShowPasswordForgottenPage();
        }

        private readonly static string loginExceptionLogMessage = "An error occurred while attempting to login.";
        private readonly static string logoutExceptionLogMessage = "An error occurred while attempting to logout.";
        /// <summary>
        /// Source tag passed to ShowProSite when the Pro page is opened from this window.
        /// </summary>
        private readonly static string signUpCta = "login-mask";

        private void ShowDeepLProPageExecute()
        {
            displayExternalSites.ShowProSite(signUpCta);
        }

        private void OnActivated()
        {
            events.Publish(new ViewOpenedStatistic(ViewOpenedKind.LoginWindow));
        }

        /// <summary>
        /// Called by the view on each password edit. It refreshes the password error text at once
        /// and sets HasPassword, which drives LoginNotPossibleReason.
        /// </summary>
        public void OnPasswordChanged(SecureString password)
        {
            UpdatePasswordErrorText(password);
            HasPassword = password.Length > 0;
        }

        private void UpdatePasswordErrorText(SecureString password)
        {
            PasswordErrorText = password == null || password.Length == 0
                ? Texts.loginscreen_field_cant_be_empty
                : string.Empty;
        }

        private void UpdateEmailErrorText()
        {
            EMailErrorText = string.IsNullOrWhiteSpace(EMail)
                ? Texts.loginscreen_field_cant_be_empty
                : string.Empty;
        }

        /// <summary>
        /// Reports the first missing field, checking e-mail before password. For example, an e-mail
        /// without a password gives the password text, and both present give null.
        /// </summary>
        private void UpdateLoginNotPossibleReason()
        {
            if (string.IsNullOrWhiteSpace(EMail))
            {
                LoginNotPossibleReason = string.Format(Texts.placeholder_cannot_be_empty,
                    Texts.login_email);
            }
            else if (!HasPassword)
            {
                LoginNotPossibleReason = string.Format(Texts.placeholder_cannot_be_empty,
                    Texts.login_password);
            }
            else
            {
                LoginNotPossibleReason = null;
            }
        }

        public void Dispose()
        {
            disposables.Dispose();
        }
    }
}
