using DeepL.Models.Domain;
using DeepL.Models.Domain.Account;
using DeepL.Models.Domain.Statistics;
using DeepL.Models.Services.Account;
using DeepL.Models.Services.Statistics;
using DeepL.Utilities.Events;
using DeepL.ViewModels.App;

namespace DeepL.ViewModels
{
    /// <summary>
    ///     View model for the application.
    /// </summary>
    internal class AppViewModel : IAppViewModel
    {
        private readonly IEventPublisher eventPublisher;
        private readonly ISessionManager sessionManager;
        private readonly ILoginFacade loginFacade;

        /// <summary>
        ///     Initializes a new instance of the <see cref="AppViewModel" /> class.
        /// </summary>
        public AppViewModel(
            IAppViewModelContext appViewModelContext,
            IEventPublisher eventPublisher,
            ISessionManager sessionManager,
            ILoginFacade loginFacade)
        {
            // The context parameter is not stored; taking it only forces its dependencies to be
            // constructed.
            this.loginFacade = loginFacade;
            this.eventPublisher = eventPublisher;
            this.sessionManager = sessionManager;
        }

        /// <summary>
        ///     Signals app activity to the session manager.
        /// </summary>
        public void SignalAppActivity()
        {
            this.sessionManager.Signal();
        }

        /// <summary>
        ///     Publish event to statistic component by send an InstalledStatistic
        /// </summary>
        public void PublishInstalledStatistic()
        {
            this.eventPublisher.Publish(new InstalledStatistic());
        }

        public void PublishAppStartedStatistic()
        {
            this.eventPublisher.Publish(new AppStartedStatistic());
        }

        /// <summary>
        /// Only a logged-in user whose current user object is an ILoginInput with KeepLogin false
        /// is logged out; any other type is left logged in.
        /// </summary>
        public void LogoutIfNotKeepLogin()
        {
            if (this.loginFacade.CurrentUser.IsLoggedIn)
            {
                // The property pattern fails for a user object that does not implement
                // ILoginInput, so such users stay logged in.
                if (this.loginFacade.CurrentUser is ILoginInput { KeepLogin: false })
                {
                    this.loginFacade.Logout();
                }
            }
        }
    }
}
