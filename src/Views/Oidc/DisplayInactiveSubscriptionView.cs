using System;
using System.Threading;
using System.Threading.Tasks;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Oidc;
using DeepL.ViewModels.Oidc.Display;
using DeepL.Views.Helper;

namespace DeepL.Views.Oidc
{
    /// <summary>
    /// Builds a new view model and view on the UI thread for every request and answers with the
    /// user's choice. A request while the view is showing, or one whose view fails, is answered
    /// Inconclusive.
    /// </summary>
    internal sealed class DisplayInactiveSubscriptionView : IDisplayInactiveSubscriptionView, IContainerInstance
    {
        private readonly ILogger logger;
        private readonly IHaveMainScheduler haveMainScheduler;
        private readonly Func<IInactiveSubscriptionViewModel> inactiveSubscriptionViewModelFactory;
        private readonly Func<IInactiveSubscriptionViewModel, InactiveSubscriptionView> inactiveSubscriptionViewFactory;
        private int isShowing;

        public DisplayInactiveSubscriptionView(ILogger logger,
                                               IHaveMainScheduler haveMainScheduler,
                                               ICurrentActiveWindow currentActiveWindow,
                                               Func<IInactiveSubscriptionViewModel> inactiveSubscriptionViewModelFactory,
                                               Func<IInactiveSubscriptionViewModel, InactiveSubscriptionView> inactiveSubscriptionViewFactory)
        {
            this.logger = logger;
            this.haveMainScheduler = haveMainScheduler;
            this.inactiveSubscriptionViewModelFactory = inactiveSubscriptionViewModelFactory;
            this.inactiveSubscriptionViewFactory = inactiveSubscriptionViewFactory;
        }

        public bool IsShowing => Volatile.Read(ref isShowing) == 1;

        /// <summary>
        /// Only the first concurrent request shows the view. Interlocked.Exchange sets the flag and
        /// returns its old value, so any request that finds it already 1 is answered Inconclusive
        /// at once, without waiting for the open view.
        /// </summary>
        public async Task<InactiveSubscriptionAnswer> ShowAsync()
        {
            if (Interlocked.Exchange(ref isShowing, 1) == 1)
            {
                return InactiveSubscriptionAnswer.Inconclusive;
            }

            try
            {
                // Both factories run inside the scheduled call, so the view model and the view are
                // created on the UI thread.
                return await haveMainScheduler.MainScheduler.ScheduleAsync(
                    () => inactiveSubscriptionViewFactory(inactiveSubscriptionViewModelFactory()).ShowAsync());
            }
            catch (Exception e)
            {
                // Any failure, including one while building the view, is logged and answered
                // Inconclusive.
                logger.Error(e, "Could not show the inactive subscription view");
                return InactiveSubscriptionAnswer.Inconclusive;
            }
            finally
            {
                // Cleared after an answer or a failure, so the next request can show the view
                // again.
                Volatile.Write(ref isShowing, 0);
            }
        }
    }
}
