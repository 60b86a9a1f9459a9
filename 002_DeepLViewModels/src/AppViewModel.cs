using DeepL.Models.Session;
using DeepL.Models.Statistics.Domain;
using DeepL.Rpc.Statistics;
using DeepL.Utilities.DI;
using DeepL.Utilities.Events;
using DeepL.ViewModels.App;

namespace DeepL.ViewModels
{
    /// <summary>
    ///     View model for the application.
    /// </summary>
    internal class AppViewModel : IAppViewModel, IContainerInstance
    {
        private readonly IEventPublisher eventPublisher;
        private readonly ISessionManager sessionManager;
        private readonly IPreparedStatisticSender statisticSender;

        /// <summary>
        ///     Initializes a new instance of the <see cref="AppViewModel" /> class.
        /// </summary>
        public AppViewModel(
            IEventPublisher eventPublisher,
            ISessionManager sessionManager,
            IPreparedStatisticSender statisticSender)
        {
            this.statisticSender = statisticSender;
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
        /// Sends the statistics still buffered, before the app goes away.
        /// </summary>
        public void FlushBufferedStatistics()
        {
            this.statisticSender.Flush();
        }

        /// <summary>
        /// The current sign-in offers no "keep me logged in" choice, so every signed-in user counts
        /// as kept and nobody is logged out here.
        /// </summary>
        public void LogoutIfNotKeepLogin()
        {
        }
    }
}
