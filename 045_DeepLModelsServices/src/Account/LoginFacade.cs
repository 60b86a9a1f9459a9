using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using DeepL.Models.Domain.Account;
using DeepL.Models.Services.Data;
using DeepL.Models.Services.Exceptions;
using DeepL.Models.Services.Interfaces;
using DeepL.Models.Services.OptionsHandling;
using DeepL.Models.Services.Rpc;
using DeepL.NativeApps.Windows.Texts;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;

namespace DeepL.Models.Services.Account
{
    /// <summary>
    /// Serialises login and logout with one semaphore, publishes the current user and keeps
    /// renewing the session while a user is signed in.
    /// </summary>
    internal class LoginFacade : ILoginFacade, IInitializeAsync
    {
        private readonly IAccountService accountService;
        private readonly ISsoLogin ssoLogin;
        private readonly IUserConfigurationHandling userConfigurationHandling;
        private readonly Func<UserNone> userNoneFactory;
        private readonly ISleepMode sleepMode;
        private readonly ILogger logger;
        private readonly BehaviorSubject<UserBase> observeUserChanges;
        private readonly Subject<UserToMigrateToSso> observeMigrationRequest;
        private readonly IRequestDisplayLogin requestDisplayLogin;
        private readonly SemaphoreSlim loginLogoutSemaphore = new(1, 1);
        private readonly SerialDisposable periodicChecksOfActiveLogin = new();
        private ILoginInput? lastLoginInput;

        /// <summary>
        /// Gets an observable for user changes.
        /// </summary>
        public IObservable<UserBase> ObserveUserChanges => observeUserChanges.AsObservable();

        /// <summary>
        /// Gets the currently logged in user or the UserNone instance.
        /// </summary>
        public UserBase CurrentUser => observeUserChanges.Value;

        /// <summary>
        /// Gets an observable for UserToMigrateToSso instances.
        /// </summary>
        public IObservable<UserToMigrateToSso> ObserveMigrationRequest => observeMigrationRequest.AsObservable();

        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        /// <param name="accountService">Dependency</param>
        /// <param name="ssoLogin">Dependency</param>
        /// <param name="userConfigurationHandling">Dependency</param>
        /// <param name="userNoneFactory">Dependency</param>
        /// <param name="sleepMode">Dependency</param>
        /// <param name="logger">Dependency</param>
        /// <param name="requestDisplayLogin">Dependency</param>
        /// <param name="compositeDisposable">Dependency</param>
        public LoginFacade(IAccountService accountService, ISsoLogin ssoLogin, IUserConfigurationHandling userConfigurationHandling, Func<UserNone> userNoneFactory, ISleepMode sleepMode, ILogger logger, IRequestDisplayLogin requestDisplayLogin, CompositeDisposable compositeDisposable)
        {
            this.accountService = accountService;
            this.ssoLogin = ssoLogin;
            this.userConfigurationHandling = userConfigurationHandling;
            this.userNoneFactory = userNoneFactory;
            this.sleepMode = sleepMode;
            this.logger = logger;
            this.requestDisplayLogin = requestDisplayLogin;
            periodicChecksOfActiveLogin.DisposeLaterBy(compositeDisposable);
            // Starts with the no-user instance so CurrentUser is never null.
            observeUserChanges = new BehaviorSubject<UserBase>(userNoneFactory()).DisposeLaterBy(compositeDisposable);
            observeMigrationRequest = new Subject<UserToMigrateToSso>().DisposeLaterBy(compositeDisposable);
        }

        private void SetupPolling()
        {
            // Disposing any earlier polling first prevents two renewal loops running after a
            // repeated login.
            periodicChecksOfActiveLogin.Disposable = Disposable.Empty;
            if (CurrentUser is UserNone)
            {
                return;
            }

            // Everything is gathered in one disposable, so a later login or logout stops the
            // timer, the wake-up subscription and any running renewal together.
            var cts = new CompositeDisposable();
            var localPolingSerialDisposable = new SerialDisposable().DisposeLaterBy(cts);

            // Periodically notify that a login renewal is needed.
            // Plus: We expect the user to be able to re-login manually within some time after wake up.
            Observable.Interval(Constants.LoginRenewInterval)
                .SelectUnit()
                .Merge(sleepMode.ObserveWakeUp.Delay(TimeSpan.FromSeconds(10)))
                .Select(_ =>
                {
                    // Each tick cancels the previous renewal through the serial disposable, so at
                    // most one renewal runs at a time.
                    var tokenSource = new CancellationDisposable();
                    localPolingSerialDisposable.Disposable = tokenSource;
                    return tokenSource;
                })
                .SelectMany(async cancellationDisposable =>
                {
                    UserBase? user;
                    try
                    {
                        user = CurrentUser switch
                        {
                            UserSso ssoUser => await ssoLogin.Renew(ssoUser, cancellationDisposable.Token).ConfigureAwait(false),
                            UserOrdinary ordinaryUser => await accountService.Renew(ordinaryUser, cancellationDisposable.Token).ConfigureAwait(false),
                            _ => null
                        };
                    }
                    catch (OperationCanceledException)
                    {
                        // A renewal replaced by a newer tick is dropped without logging out.
                        return null;
                    }
                    catch (Exception exception)
                    {
                        // A renewal that throws is logged and retried on the next tick.
                        logger.Warning("[LoginFacade] Renewal threw: {e}", exception);
                        return null;
                    }

                    // A null result, from a failed renewal or an unknown user type, logs out and
                    // reopens the login screen.
                    if (user == null)
                    {
                        logger.Warning("[LoginFacade] Logout triggered by failed renewal");
                        // The logout disposes this polling subscription from inside its own
                        // callback.
                        await LogoutAndShowLogin();
                    }

                    return user;
                })
                .Where(u => u != null)
                .Subscribe(PersistAndNotifyUser)
                .DisposeLaterBy(cts);

            periodicChecksOfActiveLogin.Disposable = cts;
        }

        /// <summary>
        /// Method to be invoked once the process sets up.
        /// </summary>
        /// <returns>A task indicating the termination of this method's execution.</returns>
        public async Task Initialize()
        {
            // Only a stored user with keep-login is signed in at start-up; failures are logged,
            // not thrown.
            if (userConfigurationHandling.User is UserWithIdentity userWithIdentity && userWithIdentity.KeepLogin)
            {
                try
                {
                    await Login(userWithIdentity, CancellationToken.None).ConfigureAwait(false);
                }
                catch (Exception exception)
                {
                    logger.Warning("Initial login failed: {e}", exception);
                }
            }
        }

        /// <summary>
        /// Logs a user in with the provided identity.
        /// Tries to renew an already logged in user silently if the login was issued using the resource owner password credentials.
        /// </summary>
        /// <param name="loginInput">Login information, either identity etc. in case of UserOrdinary, or the username and password in case of UserLogin once</param>
        /// <param name="cancellationToken">A token to cancel this asynchronous method.</param>
        /// <returns>An asynchronous method returning nothing, but issues LoginException s on failures.</returns>
        public async Task Login(ILoginInput loginInput, CancellationToken cancellationToken)
        {
            var semaphoreAcquired = false;
            try
            {
                // Cleared first, so a failed login leaves no stale input for the session-expired
                // screen.
                lastLoginInput = null;
                // Waiting honours cancellation; semaphoreAcquired guards against releasing a
                // semaphore never taken.
                await loginLogoutSemaphore.WaitAsync(cancellationToken).ConfigureAwait(false);
                semaphoreAcquired = true;
                var user = loginInput switch
                {
                    UserLogin userLogin => await accountService.Login(userLogin, cancellationToken).ConfigureAwait(false),
                    UserOrdinary userOrdinary => await accountService.Login(userOrdinary, cancellationToken).ConfigureAwait(false),
                    ISsoLoginInput ssoLoginInput => await ssoLogin.Login(ssoLoginInput, cancellationToken).ConfigureAwait(false),
                    UserSso userSso => await ssoLogin.Login(userSso, cancellationToken).ConfigureAwait(false),
                    _ => userNoneFactory()
                };
                // Set only after a successful login, so LogoutAndShowLogin prefills from the last
                // input that worked.
                lastLoginInput = loginInput;

                // A user to migrate is only announced; it is not stored, published as current or
                // polled.
                if (user is UserToMigrateToSso userToMigrateToSso)
                {
                    observeMigrationRequest.OnNext(userToMigrateToSso);
                }
                else
                {
                    PersistAndNotifyUser(user);
                    SetupPolling();
                }
            }
            catch (OperationCanceledException)
            {
                // We don't want to be told that we have cancelled it.
                return;
            }
            catch (Exception exception) when (exception is not LoginExceptionBase)
            {
                throw new LoginException(exception, Severity.Critical);
            }
            finally
            {
                if (semaphoreAcquired)
                {
                    loginLogoutSemaphore.Release();
                }
            }
        }

        /// <summary>
        /// Logs out the current user. Safely passes if no user is logged in.
        /// </summary>
        /// <returns>An asynchronous method returning nothing, but issues LoginException s on failures.</returns>
        public async Task Logout()
        {
            try
            {
                // Waits without a cancellation token, so a logout always runs after any login in
                // progress.
                await loginLogoutSemaphore.WaitAsync().ConfigureAwait(false);
                switch (CurrentUser)
                {
                    case UserOrdinary ordinaryUser:
                        await accountService.Logout(ordinaryUser, CancellationToken.None).ConfigureAwait(false);
                        break;

                    case UserSso ssoUser:
                        await ssoLogin.Logout(ssoUser, CancellationToken.None).ConfigureAwait(false);
                        break;

                    // Nothing to do without a user; the finally block still stops polling and
                    // releases.
                    case UserNone:
                        return;
                }

                // An unrecognised user type still ends up as no user.
                PersistAndNotifyUser(userNoneFactory());
            }
            catch (LoginExceptionBase)
            {
                // The local state is cleared even when the server logout fails, so the app never
                // stays signed in after a failed logout.
                PersistAndNotifyUser(userNoneFactory());
                throw;
            }
            catch (Exception exception)
            {
                PersistAndNotifyUser(userNoneFactory());
                throw new LoginException(exception, Severity.Critical);
            }
            finally
            {
                // Polling stops on every path, including the early return for no user.
                periodicChecksOfActiveLogin.Disposable = Disposable.Empty;
                loginLogoutSemaphore.Release();
            }
        }

        /// <summary>
        /// Logs a user out (silently) and shows a login window to the user.
        /// We do not mind about exceptions thrown on LogOut, because in that senario, we do not have to care
        /// about the user being logged out.
        /// </summary>
        /// <returns>A task indicating asynchroneous termination of this method's execution.</returns>
        public async Task LogoutAndShowLogin()
        {
            // Session expired: For whatever reason, our silent login attempt to extend the login
            // time-out is over now. So we silently invoke a logout of the respective login
            // principals (aka data contracts) and invoke the login form.
            try
            {
                await Logout().ConfigureAwait(false);
            }
            catch (Exception e)
            {
                logger.Warning("Logout failed: {e}", e);
            }

            // The e-mail is prefilled only for password or ordinary users; SSO inputs get an empty
            // one.
            var eMail = lastLoginInput switch
            {
                UserLogin user => user.EMail,
                UserOrdinary user => user.EMail,
                _ => string.Empty
            };

            var domain = lastLoginInput is ISsoLoginInput input ? input.Domain : string.Empty;
            // SSO inputs and SSO users reopen the SSO page; every other input opens the username
            // and password page.
            var loginPage = 
                lastLoginInput is ISsoLoginInput || lastLoginInput is UserSso ? LoginPage.LoginSsoInput : LoginPage.UsernamePassword;
            // Without a last successful login the plain username and password screen is shown
            // without the session-expired text.
            requestDisplayLogin.ShowLogin(lastLoginInput == null
                ? DisplayLoginRequest.UsernameAndPassword
                : new DisplayLoginRequest(loginPage, Texts.loginscreen_session_expired, eMail, domain));
        }

        private void PersistAndNotifyUser(UserBase user)
        {
            // The configuration is updated before subscribers are notified, so they read the
            // persisted user.
            userConfigurationHandling.User = user;
            var logMessage = user switch
            {
                UserOrdinary => "Logged in user ordinarily.",
                UserSso => "Logged in user over SSO.",
                UserNone => "Logged out current user.",
                _ => "Something unexpected happened during login/logout.",
            };
            logger.Info(logMessage);
            observeUserChanges.OnNext(user);
        }
    }
}
