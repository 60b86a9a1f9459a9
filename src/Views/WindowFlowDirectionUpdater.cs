/*
 * Makes every window follow the text direction of the current language. RegisterEventHandler adds
 * a Loaded class handler for all windows. On load, work scheduled on the main scheduler first sets
 * the direction from the current culture. It then resets the direction each time CurrentTexts
 * changes, using the culture of the current option, and disposes that subscription on the window's
 * first Unloaded event.
 */
using System;
using System.Globalization;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Windows;
using DeepL.Utilities.Culture;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.Views
{
    internal sealed class WindowFlowDirectionUpdater : IWindowFlowDirectionUpdater, IContainerInstance
    {
        private readonly ILogger logger;
        private readonly ICurrentTextsViewModel currentTextsViewModel;
        private readonly ICurrentCultureInfo currentCultureInfo;
        private readonly Lazy<IHaveMainScheduler> haveMainScheduler;

        public WindowFlowDirectionUpdater(
            ICurrentTextsViewModel  currentTextsViewModel,
            ICurrentCultureInfo     currentCultureInfo,
            Lazy<IHaveMainScheduler> haveMainScheduler,
            ILogger logger)
        {
            this.currentTextsViewModel  = currentTextsViewModel;
            this.currentCultureInfo     = currentCultureInfo;
            this.logger                 = logger;
            this.haveMainScheduler      = haveMainScheduler;
        }

        public void RegisterEventHandler()
        {
            try
            {
                EventManager.RegisterClassHandler(typeof(Window), FrameworkElement.LoadedEvent, new RoutedEventHandler(OnWindowLoaded));
            }
            catch (Exception e)
            {
                logger.Warning("Could not register class handler for windows loaded event: {Exception}", e);
            }
        }

        private void OnWindowLoaded(object sender, RoutedEventArgs e)
        {
            if (sender is not Window loadedWindow)
                return;

            // The scheduler is resolved lazily, only when the first window loads.
            haveMainScheduler.Value.MainScheduler.Schedule(() =>
            {
                UpdateFlowDirection(loadedWindow, currentCultureInfo.CurrentCulture);

                var disposable = currentTextsViewModel
                    .ObserveProperty(nameof(currentTextsViewModel.CurrentTexts))
                    .Subscribe(_ => UpdateFlowDirection(loadedWindow, currentTextsViewModel.CurrentOption.CultureInfo));
                
                // Take(1) ends the Unloaded subscription after one event; a window that loads
                // again gets a new language subscription.
                Observable.FromEventPattern<RoutedEventArgs>(loadedWindow, "Unloaded")
                    .Take(1)
                    .Subscribe(_ => disposable.Dispose());
            });
        }

        private static void UpdateFlowDirection(FrameworkElement window, CultureInfo cultureInfo)
        {
            // For example, a culture such as ar-SA reports IsRightToLeft as true and gives
            // RightToLeft, while en-US gives LeftToRight.
            window.FlowDirection = cultureInfo.TextInfo.IsRightToLeft
                ? FlowDirection.RightToLeft
                : FlowDirection.LeftToRight;
        }
    }
}
