using System.Globalization;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using DeepL.Utilities;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.MainWindow;
using DeepL.ViewModels.MainWindow.Display;
using DeepL.ViewModels.Ocr;
using DeepL.ViewModels.Ocr.Display;
using DeepL.ViewModels.Oidc;
using DeepL.ViewModels.Translator.Bridge;
using DeepL.Views.Helper;

namespace DeepL.Views.Ocr;

/// <summary>
/// Shows the screen capture dialog with the main window taken off screen, and returns how the
/// attempt ended through ScreenCaptureResultCase.
/// </summary>
internal class DisplayScreenCaptureView : IDisplayScreenCaptureView, IContainerInstance
{
    /// <summary>
    /// Without any recognition language there is nothing to read text with, so capturing is
    /// reported as not available.
    /// </summary>
    public bool IsAvailable => supportedOcrLanguages.SupportedLanguages.Any();

    // Once the hide has been processed, the OS still composites at least one more frame with the main
    // window in it. The period of lighting up the dim effect also has to come after that.
    private static readonly TimeSpan hideTimeout = TimeSpan.FromMilliseconds(300);
    private static readonly TimeSpan compositionGrace = TimeSpan.FromMilliseconds(100);
    /// <summary>
    /// Each attempt waits up to hideTimeout, so the main window can delay the capture by about 2 ×
    /// 300 ms plus the 100 ms grace, 700 ms in all.
    /// </summary>
    private const int hideAttempts = 2;

    private readonly Func<IScreenCaptureViewModel, ScreenCaptureView> viewFactory;
    private readonly Func<ScreenCaptureViewTrigger, IEnumerable<CultureInfo>, IScreenCaptureViewModel> viewModelFactory;
    private readonly IMainWindowStateViewModel mainWindowStateViewModel;
    private readonly IHideMainWindow hideMainWindow;
    private readonly IShowMainWindow showMainWindow;

    private readonly IHaveMainScheduler haveMainScheduler;
    private readonly ISupportedOcrLanguages supportedOcrLanguages;
    private readonly IDisplayMainWindow displayMainWindow;
    private readonly IOidcBusyIndicator oidcBusyIndicator;
    private readonly Lazy<ITextTranslatorBridge> translatorBridge;
    private readonly ILogger logger;

    /// <summary>
    /// Only written on the main scheduler, so a second call arriving while the dialog is open gets
    /// ExistingScreenCaptureView instead of a second dialog.
    /// </summary>
    private bool isShowing;

    public DisplayScreenCaptureView(Func<ScreenCaptureViewTrigger, IEnumerable<CultureInfo>, IScreenCaptureViewModel> viewModelFactory,
        Func<IScreenCaptureViewModel, ScreenCaptureView> viewFactory, IDisplayMainWindow displayMainWindow, IOidcBusyIndicator oidcBusyIndicator,
        IHaveMainScheduler haveMainScheduler, Lazy<ITextTranslatorBridge> translatorBridge, ILogger logger, ISupportedOcrLanguages supportedOcrLanguages,
        IHideMainWindow hideMainWindow, IShowMainWindow showMainWindow, IMainWindowStateViewModel mainWindowStateViewModel)
    {
        this.viewModelFactory = viewModelFactory;
        this.viewFactory = viewFactory;
        this.haveMainScheduler = haveMainScheduler;
        this.supportedOcrLanguages = supportedOcrLanguages;
        this.hideMainWindow = hideMainWindow;
        this.showMainWindow = showMainWindow;
        this.mainWindowStateViewModel = mainWindowStateViewModel;
        this.displayMainWindow = displayMainWindow;
        this.oidcBusyIndicator = oidcBusyIndicator;
        this.translatorBridge = translatorBridge;
        this.logger = logger;
    }

    public async Task<ScreenCaptureResult> ShowAsync(ScreenCaptureViewTrigger trigger, IEnumerable<CultureInfo> additionalSourceLanguages)
    {
        // The checks run in this order, so an open dialog wins over every other result case.
        if (isShowing)
            return new ScreenCaptureResult { ResultCase = ScreenCaptureResultCase.ExistingScreenCaptureView };

        if (!IsAvailable)
            return new ScreenCaptureResult { ResultCase = ScreenCaptureResultCase.NotAvailable };

        if (oidcBusyIndicator.IsBusy)
        {
            // While a sign-in is busy, the settings page is brought up instead of capturing.
            haveMainScheduler.MainScheduler.Schedule(() => displayMainWindow.DisplayWindow(MainWindowPage.Settings));
            return new ScreenCaptureResult { ResultCase = ScreenCaptureResultCase.Busy };
        }

        var viewModel = viewModelFactory(trigger, additionalSourceLanguages);
        if (!viewModel.CanUserUseScreenCapture)
            return new ScreenCaptureResult { ResultCase = ScreenCaptureResultCase.Offline };

        // The dialog runs on the main scheduler while this method awaits its outcome through the
        // subject. Every path of the scheduled work publishes exactly one result before
        // completing.
        var resultObservable = new Subject<ScreenCaptureResult>();
        try
        {
            haveMainScheduler.MainScheduler.ScheduleAsync(async () =>
            {
                try
                {
                    // Set inside the scheduled work rather than before scheduling, so the flag and
                    // its reset in finally both happen on the main scheduler.
                    isShowing = true;
                    await ShowCaptureViewAsync(viewModel);
                    resultObservable.OnNext(viewModel.Result);
                }
                catch (Exception exception)
                {
                    logger.Error("Could not show screen capture view: {Exception}", exception);
                    resultObservable.OnNext(new ScreenCaptureResult { ResultCase = ScreenCaptureResultCase.Error });
                }
                finally
                {
                    isShowing = false;
                    // The outer finally may already have disposed the subject once FirstAsync
                    // returned. Calling OnCompleted on a disposed subject throws, hence the check.
                    if (!resultObservable.IsDisposed) resultObservable.OnCompleted();
                }
            });

            // FirstAsync takes the single published result. A completion with no value would throw
            // here instead.
            return await resultObservable.FirstAsync();
        }
        finally
        {
            resultObservable?.Dispose();
        }
    }

    private async Task ShowCaptureViewAsync(IScreenCaptureViewModel viewModel)
    {
        var wasTakenOffScreen = false;
        try
        {
            // The main window has to be off screen before the dialog opens, or it ends up in the
            // captured image.
            wasTakenOffScreen = await TakeMainWindowOffScreenAsync(mainWindowStateViewModel, hideMainWindow, logger);
            // ShowDialog blocks until the user finishes or cancels. The view model then holds the
            // result.
            viewFactory(viewModel).ShowDialog();
        }
        finally
        {
            // Restore the main window only if it wasn't restored in the meantime
            if (wasTakenOffScreen && !mainWindowStateViewModel.IsVisible)
                showMainWindow.Show();
        }
    }

    /// <summary>
    /// Hides the main window and observes the <see cref="IMainWindowStateViewModel"/> for the moment it is actually gone from the screen.
    /// Hiding is not synchronous - IPC messages between processes and likely async WPF dispatching are involved - so the native screen capture
    /// must not be triggered before that point. Also, sometimes the hide event doesn't get processed in which case it gets re-triggered, for at
    /// most <see cref="hideAttempts"/> times.
    /// </summary>
    /// <returns><see langword="true"/> if the main window was on screen and has been taken off screen, <see langword="false"/> otherwise.</returns>
    internal static async Task<bool> TakeMainWindowOffScreenAsync(IMainWindowStateViewModel mainWindowState,
        IHideMainWindow hideMainWindow, ILogger logger)
    {
        var wasTakenOffScreen = false;
        // The loop stops early as soon as the window is off screen. Then a window that was never
        // on screen costs no Hide call and returns false.
        for (var attempt = 0; attempt < hideAttempts && IsOnScreen(mainWindowState); attempt++)
        {
            wasTakenOffScreen = true;
            hideMainWindow.Hide();

            if (!await WaitUntilOffScreenAsync(mainWindowState))
                logger.Warning("The main window was still on screen {Timeout} ms after hide attempt {Attempt} of {Attempts}.",
                    hideTimeout.TotalMilliseconds, attempt + 1, hideAttempts);
        }

        // Still on screen after every attempt: the capture goes ahead anyway and only the outcome
        // is logged.
        if (IsOnScreen(mainWindowState))
        {
            // Covering up the sensitive data is best effort at this point. Capturing a user action which is supposed to capture
            // screen contents is more important.
            logger.Warning("The main window is still on screen after {Attempts} hide attempts. The screen capture will contain it.", hideAttempts);
            return wasTakenOffScreen;
        }

        // The grace delay is needed only when a hide happened, so an already hidden window adds no
        // wait.
        if (wasTakenOffScreen)
            await Task.Delay(compositionGrace);

        return wasTakenOffScreen;
    }

    private static Task<bool> WaitUntilOffScreenAsync(IMainWindowStateViewModel mainWindowState)
    {
        // Defer reads the current state at subscription time. StartWith covers a hide that
        // finished before the property observation began, so that change is not missed.
        return Observable.Defer(() => mainWindowState.ObserveProperty(nameof(IMainWindowStateViewModel.IsVisible),
                nameof(IMainWindowStateViewModel.WindowState))
            .Select(_ => IsOnScreen(mainWindowState))
            .StartWith(IsOnScreen(mainWindowState)))
            .Where(isOnScreen => !isOnScreen)
            .Select(_ => true)
            .Take(1)
            .Timeout(hideTimeout, Observable.Return(false))
            .ToTask();
    }

    /// <summary>
    /// A minimized window counts as off screen even while IsVisible stays true.
    /// </summary>
    internal static bool IsOnScreen(IMainWindowStateViewModel mainWindowState) =>
        mainWindowState.IsVisible && mainWindowState.WindowState != WindowStateViewModel.Minimized;

    public void ShowResultInMainWindow(ScreenCaptureResult result)
    {
        haveMainScheduler.MainScheduler.Schedule(() =>
        {
            // Only a successful capture reaches the translator. Every other result case leaves the
            // main window as it is.
            if (result.ResultCase == ScreenCaptureResultCase.Success)
            {
                // The translation is started and not awaited, so the translator page is displayed
                // straight away.
                translatorBridge.Value.TranslateAsync(result.DetectedText, null, TranslateRequestSource.OcrFromScreenCaptureView);
                displayMainWindow.DisplayWindow(MainWindowPage.Translator);
            }
        });
    }
}
