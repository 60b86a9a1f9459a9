/*
 * Listens for Statistic events and forwards the permitted ones to the statistics push service.
 * Each event is filtered by the privacy and login checks, stamped with the user id, app version
 * and OS version, and pushed on a pool thread. Events not marked SendAsync are waited for up to
 * two seconds. Dispose disposes the event receiver when it implements IDisposable.
 * SetDependenciesAndFreeze can replace the pusher and the permission check once.
 */
using System;
using System.Threading.Tasks;
using DeepL.Contracts.Interfaces;
using Domain.Messages;
using Library.Events;
using Library.Tasks;
using RPC.Contracts.Interfaces;
using Service.Contracts.Interfaces;

namespace DeepL.Observers
{
    /// <summary>
    /// Sends the statistics.
    /// </summary>
    internal sealed class StatisticSender : IDisposable
    {
        /// <summary>
        /// Upper limit for blocking on a send that is not async. After it passes, the caller
        /// continues while the push may still be running.
        /// </summary>
        private static readonly int sendTimeoutMilliseconds = 2000;

        private readonly IAppInfo appInfo;
        private readonly IEventReceiver<Statistic> eventReceiver;
        private IPushStatistics pushStatistics;
        private IStatisticsAllowedObserver statisticsAllowed;
        private readonly Guid userId;
        private bool isDisposed;
        private bool isFrozen;

        public StatisticSender(IAppInfo appInfo,
            IEventReceiver<Statistic> eventReceiver,
            IPushStatistics pushStatistics,
            IStatisticsAllowedObserver statisticAllowed)
        {
            this.appInfo = appInfo ?? throw new ArgumentNullException(nameof(appInfo));
            this.eventReceiver = eventReceiver ?? throw new ArgumentNullException(nameof(eventReceiver));
            this.pushStatistics = pushStatistics ?? throw new ArgumentNullException(nameof(pushStatistics));
            this.statisticsAllowed = statisticAllowed ?? throw new ArgumentNullException(nameof(statisticAllowed));

            this.userId = this.appInfo.UserId;

            this.eventReceiver.OnMessage += this.OnStatistic;
        }

        public ILogger Logger { get; set; }

        private void OnStatistic(object s, Statistic e)
        {
            // With privacy on, every statistic is dropped before it is changed or sent.
            if (!this.statisticsAllowed.AreStatisticsAllowed)
            {
                return;
            }

            // While a user is logged in, only LoggedInStatistic events get through. With nobody
            // logged in, any kind passes this check.
            if (this.statisticsAllowed.IsUserLoggedIn && !(e is LoggedInStatistic))
            {
                return;
            }

            // These assignments change the incoming event itself, so the code that raised it sees
            // the fields filled in after the handler returns.
            e.UserId = this.userId;
            e.AppVersion = this.appInfo.Version.ToString();
            e.OSVersion = this.appInfo.OSVersion;

            if (e.ShouldBeSent)
            {
                // The push runs on the thread pool, so the network call does not block here.
                // Failures go to HandleException with a callback that logs to Logger when one is
                // set.
                var task = Task.Run(() => this.pushStatistics.WinAppPushStatisticsAsync(e));
                task.HandleException(ex => this.Logger?.Fatal(ex));
                if (!e.SendAsync)
                {
                    try
                    {
                        // Wait returns false after the timeout without throwing. A faulted push
                        // throws here, and that exception is swallowed.
                        task.Wait(sendTimeoutMilliseconds);
                    }
                    catch
                    {
                        // The statistic should be sent, but there was an error -- do not bubble this error!
                        // The use does not neet to know, the caller should not handle it.
                    }
                }
            }
        }

        public void Dispose()
        {
            if (this.isDisposed)
            {
                return;
            }

            this.isDisposed = true;
            // The as-cast gives null when the receiver is not IDisposable, and using then skips
            // disposal. The isDisposed flag turns repeat calls into no-ops.
            using (this.eventReceiver as IDisposable)
            {
                // NOOP
            }
        }

        /// <summary>
        /// Sets the dependencies, should be used in design mode
        /// </summary>
        internal void SetDependenciesAndFreeze(IPushStatistics pushStatistics, IStatisticsAllowedObserver statisticsAllowedObserver)
        {
            // Only the first call takes effect and later calls are ignored, so the dependencies
            // can be replaced just once.
            if (!this.isFrozen)
            {
                this.isFrozen = true;

                this.pushStatistics = pushStatistics;
                this.statisticsAllowed = statisticsAllowedObserver;
            }
        }
    }
}
