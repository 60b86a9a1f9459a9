using DeepL.Models.Session;
using DeepL.Models.Statistics;
using DeepL.Models.Statistics.Domain;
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
        private readonly IStatisticSender statisticSender;

        /// <summary>
        ///     Initializes a new instance of the <see cref="AppViewModel" /> class.
        /// </summary>
        public AppViewModel(
            IAppViewModelContext appViewModelContext,
            IEventPublisher eventPublisher,
            ISessionManager sessionManager,
            IStatisticSender statisticSender)
        {
            // The context parameter is not stored; taking it only forces its dependencies to be
            // constructed.
            this.eventPublisher = eventPublisher;
            this.sessionManager = sessionManager;
            this.statisticSender = statisticSender;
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
        /// The current sign-in has no "keep me logged in" choice: every sign-in is kept, so no
        /// user is logged out here.
        /// </summary>
        public void LogoutIfNotKeepLogin()
        {
        }

        public void FlushBufferedStatistics()
        {
            this.statisticSender.Flush();
        }
    }
}
