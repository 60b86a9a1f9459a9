/*
 * Turns a shortcut trigger into clipboard text from the active window by sending a copy key and
 * waiting for the clipboard to change. Each trigger is handled on the main scheduler. It records a
 * clipboard sequence number to surpass, bumps a generation counter and briefly waits for modifier
 * keys to be released. It then registers a clipboard listener, starts a timeout and sends the copy
 * key. A clipboard change with a higher sequence number is read and published. If the timeout
 * comes first, it publishes an empty result, or reads the clipboard anyway when the number moved
 * without a notification. Scheduled and awaited steps carry their generation and drop their work
 * once a newer shortcut has taken over.
 */
using System.Diagnostics;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Models.Browser;
using DeepL.Models.Session;
using DeepL.Utilities;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Native;
using DeepL.Utilities.Native.ActiveWindow;
using DeepL.Utilities.Program;
using DeepL.Utilities.Scheduling;

namespace DeepL.ViewModels.Clipboard;

internal sealed class FetchShortcutText : IFetchShortcutText, IDisposable, ITransient
{
    private readonly IActiveWindowProvider activeWindowProvider;
    private readonly INativeMethods nativeMethods;
    private readonly IPreShortcutClipboardSequence preShortcutClipboardSequence;
    private readonly bool usesPreShortcutClipboardSequence;
    private readonly IClipboardReader clipboardReader;
    private readonly ILogger logger;
    private readonly CompositeDisposable compositeDisposable = new();
    /// <summary>
    /// Carries every result, empty ones included, into the shortcutTexts pipeline built in the
    /// constructor.
    /// </summary>
    private readonly Subject<ClipboardShortcutText> clipboardTexts;
    private readonly IHwndSourceWrapper hwndSourceWrapper;
    private readonly int myProcessId;
    private readonly TimeSpan timeoutDurationForClipboardListening;
    private readonly TimeSpan waitForClipboardContent;
    private readonly TimeSpan waitForModifierRelease;
    private readonly TimeSpan modifierReleasePollInterval;
    private readonly IScheduler mainScheduler;
    private readonly IObservable<ShortcutText> shortcutTexts;
    /// <summary>
    /// Holds the current listening timeout; replacing or disposing its content cancels that
    /// timeout's token.
    /// </summary>
    private readonly SerialDisposable timeoutCancellation = new();
    /// <summary>
    /// Holds the cancellation for the pending modifier-release wait; replacing it cancels the
    /// previous shortcut's wait.
    /// </summary>
    private readonly SerialDisposable waitCancellation = new();
    /// <summary>
    /// Cancelled first in Dispose; each wait token is linked to it, so a pending copy injection
    /// stops.
    /// </summary>
    private readonly CancellationDisposable disposal = new();
    /// <summary>
    /// A clipboard change counts only when its sequence number is strictly greater than this value.
    /// </summary>
    private int sequenceNumberToSurpass;
    /// <summary>
    /// Set once a result is published or the timeout path takes over; later clipboard events are
    /// ignored until the next shortcut resets it.
    /// </summary>
    private bool isFetchingFinished;
    private bool isClipboardListenerRegistered;
    /// <summary>
    /// Incremented per accepted shortcut; callbacks compare their captured copy with it to find out
    /// whether they were superseded.
    /// </summary>
    private int fetchGeneration;
    /// <summary>
    /// Window captured at the shortcut, used when the timeout path has to read the clipboard
    /// itself.
    /// </summary>
    private ActiveWindow? activeWindowAtShortcut;
    /// <summary>
    /// Only reported in the timeout diagnostics.
    /// </summary>
    private bool baselineSampledBeforeFirstCopy;
    /// <summary>
    /// Static, so the fetch ids in logs count clipboard events across all instances.
    /// </summary>
    private static int fetchCount;

    public IObservable<ShortcutText> ObserveClipboardTexts => shortcutTexts.AsObservable();

    public FetchShortcutText(IObservable<Unit> trigger, bool usesPreShortcutClipboardSequence,
        IFetchShortcutTextConfiguration fetchShortcutTextConfiguration, IActiveWindowProvider activeWindowProvider,
        INativeMethods nativeMethods, IPreShortcutClipboardSequence preShortcutClipboardSequence,
        IClipboardReader clipboardReader, ILogger logger, IProgram program, IHaveMainScheduler haveMainScheduler,
        IHaveBackgroundScheduler haveBackgroundScheduler, Func<Action, IHwndSourceWrapper> hwndSourceWrapperFactory,
        ISessionManager sessionManager)
    {
        this.activeWindowProvider = activeWindowProvider;
        this.nativeMethods = nativeMethods;
        this.preShortcutClipboardSequence = preShortcutClipboardSequence;
        this.usesPreShortcutClipboardSequence = usesPreShortcutClipboardSequence;
        this.clipboardReader = clipboardReader;
        this.logger = logger;
        clipboardTexts = new Subject<ClipboardShortcutText>().DisposeLaterBy(compositeDisposable);
        timeoutDurationForClipboardListening = fetchShortcutTextConfiguration.TimeoutDurationForClipboardListening;
        waitForClipboardContent = fetchShortcutTextConfiguration.WaitForClipboardContent;
        waitForModifierRelease = fetchShortcutTextConfiguration.WaitForModifierRelease;
        modifierReleasePollInterval = fetchShortcutTextConfiguration.ModifierReleasePollInterval;
        mainScheduler = haveMainScheduler.MainScheduler;
        myProcessId = program.ProcessId;

        // Handled on the main scheduler, where the clipboard-change handler is also started.
        trigger.ObserveOn(haveMainScheduler.MainScheduler).Subscribe(_ =>
        {
            sessionManager.Signal();
            OnShortcutTriggered();
        }).DisposeLaterBy(compositeDisposable);

        var fetchClipboardSignals = new Subject<Unit>().DisposeLaterBy(compositeDisposable);
        // The wrapper's callback only pushes a signal; the hop to the main scheduler happens in
        // the subscription below, so OnClipboardChanged does not run inside the callback.
        hwndSourceWrapper = hwndSourceWrapperFactory(() => fetchClipboardSignals.OnNextUnit());
        fetchClipboardSignals.ObserveOn(haveMainScheduler.MainScheduler)
            .Subscribe(_ => OnClipboardChanged()).DisposeLaterBy(compositeDisposable);

        // Do runs synchronously when a result is emitted, before the hop to the background
        // scheduler: it cancels the pending timeout and removes the clipboard listener, so nothing
        // more is reported for this shortcut. OfType then passes on only items that are
        // ShortcutText instances.
        shortcutTexts = clipboardTexts.Do(_ =>
        {
            timeoutCancellation.Disposable = Disposable.Empty;
            UnhookClipboardListening();
        }).ObserveOn(haveBackgroundScheduler.BackgroundScheduler).OfType<ShortcutText>().AsObservable();

        // Added to compositeDisposable so they are released together with the subscriptions on
        // Dispose.
        timeoutCancellation.DisposeLaterBy(compositeDisposable);
        waitCancellation.DisposeLaterBy(compositeDisposable);
        disposal.DisposeLaterBy(compositeDisposable);
    }

    /// <summary>
    /// Assigning the new CancellationDisposable cancels any earlier timeout still pending; the
    /// timeout task is not awaited and schedules its own follow-up on the main scheduler.
    /// </summary>
    private void HookClipboardListening(int generation)
    {
        RegisterClipboardListener();

        var listeningTimeout = new CancellationTokenSource();
        timeoutCancellation.Disposable = new CancellationDisposable(listeningTimeout);
        _ = AwaitListeningTimeoutAsync(listeningTimeout.Token);

        async Task AwaitListeningTimeoutAsync(CancellationToken ct)
        {
            try
            {
                // The token is checked again after the delay, since cancellation can arrive just
                // after the delay finished; both ways end in the catch.
                await Task.Delay(timeoutDurationForClipboardListening, ct).ConfigureAwait(false);
                ct.ThrowIfCancellationRequested();

                // Resolution runs on the main scheduler, where the state fields are read and
                // written.
                mainScheduler.ScheduleAsync(() => ResolveListeningTimeoutAsync(ct, generation));
            }
            catch (OperationCanceledException)
            {
                // A timeout cancelled by a new shortcut does not unhook, because fetchGeneration
                // has already been incremented; one cancelled by a published result unhooks again,
                // which is harmless since each unhook step checks its state.
                _ = mainScheduler.Schedule(() =>
                    {
                        if (generation == fetchGeneration)
                        {
                            UnhookClipboardListening();
                        }
                    });
            }
        }
    }

    /// <summary>
    /// Adds the window as a clipboard format listener only once and keeps the flag in step. A
    /// failed add returns before the hook is activated, so only the timeout can answer. When the
    /// listener is already registered, only the message hook is activated.
    /// </summary>
    private void RegisterClipboardListener()
    {
        if (!isClipboardListenerRegistered)
        {
            logger.Info("Hooking clipboard listener");
            if (!nativeMethods.AddClipboardFormatListener(hwndSourceWrapper.Handle))
            {
                logger.Warning(
                    "Could not register the clipboard listener for window {Handle}. No clipboard change will be reported " +
                        "for this shortcut, so it can only be answered by the listening timeout.",
                    hwndSourceWrapper.Handle);
                return;
            }

            isClipboardListenerRegistered = true;
        }

        hwndSourceWrapper.ActivateHook();
    }

    /// <summary>
    /// Example: with a baseline of 41 and a current sequence number of 41, an empty result is
    /// published. With a current number of 43, the clipboard changed without a notification, so it
    /// is read with the stamped window and published if the generation is still current.
    /// </summary>
    private async Task ResolveListeningTimeoutAsync(CancellationToken ct, int generation)
    {
        try
        {
            if (generation != fetchGeneration)
            {
                return;
            }

            if (ct.IsCancellationRequested || isFetchingFinished)
            {
                UnhookClipboardListening();
                return;
            }

            var clipboardSequenceNumber = nativeMethods.GetClipboardSequenceNumber();
            UnhookClipboardListening();

            // Marked finished before reading, so a late clipboard event for this shortcut returns
            // early in OnClipboardChanged.
            isFetchingFinished = true;
            var diagnostics = $"[clipboard sqn = {clipboardSequenceNumber}, sqn to surpass = {sequenceNumberToSurpass}, " +
                $"sampled before the first copy = {baselineSampledBeforeFirstCopy}]";
            if (clipboardSequenceNumber <= sequenceNumberToSurpass)
            {
                var clipboardHoldsText = nativeMethods.IsTextAvailableOnClipboard();
                logger.Info("Clipboard listening timeout. Process empty clipboard text. " +
                    $"{diagnostics} [clipboard holds text = {clipboardHoldsText}]");
                clipboardTexts.OnNext(CreateEmptyClipboardShortcutText());
                return;
            }

            logger.Warning("Clipboard listening timeout, but the clipboard changed without reporting it. " +
                "Reading it anyway. " + diagnostics);
            var window = activeWindowAtShortcut;
            if (window is null)
            {
                logger.Error("No window was stamped for this shortcut. Reading the current one instead.");
                window = activeWindowProvider.ActiveWindow;
            }
            // Task.Run keeps the read off the main scheduler; after ConfigureAwait(false) the
            // continuation may run on any thread, hence the scheduled publish.
            var recoveredText = await Task.Run(() => ReadClipboardWithoutNotificationAsync(window, clipboardSequenceNumber))
                .ConfigureAwait(false);
            _ = mainScheduler.Schedule(() => PublishRecoveredText(recoveredText, generation));
        }
        catch (Exception ex)
        {
            logger.Error("Exception while resolving the clipboard listening timeout: {Exception}", ex);
            // Any failure still answers the shortcut with an empty result, unless a newer shortcut
            // took over meanwhile.
            _ = mainScheduler.Schedule(() =>
            {
                if (generation != fetchGeneration)
                {
                    return;
                }
                isFetchingFinished = true;
                clipboardTexts.OnNext(CreateEmptyClipboardShortcutText());
            });
        }
    }

    /// <summary>
    /// Runs on the main scheduler; the generation check drops text recovered for a shortcut that
    /// was superseded while the read was in progress.
    /// </summary>
    private void PublishRecoveredText(ClipboardShortcutText recoveredText, int generation)
    {
        if (generation != fetchGeneration)
        {
            logger.Info("Clipboard recovered for a shortcut that has since been superseded. Discarding it.");
            return;
        }
        clipboardTexts.OnNext(recoveredText);
    }

    /// <summary>
    /// Detaches the hook, then deregisters. It can be called repeatedly, since each step first
    /// checks whether there is anything to undo.
    /// </summary>
    private void UnhookClipboardListening()
    {
        try
        {
            DetachClipboardHook();
        }
        finally
        {
            DeregisterClipboardListener();
        }
    }

    /// <summary>
    /// Failures are logged and swallowed, so deregistration still follows in
    /// UnhookClipboardListening.
    /// </summary>
    private void DetachClipboardHook()
    {
        try
        {
            if (hwndSourceWrapper.IsHooked)
            {
                logger.Info("Unhooking clipboard listener");
                hwndSourceWrapper.DeactivateHook();
            }
        }
        catch (Exception exception)
        {
            logger.Warning("Could not detach the clipboard message hook: {Exception}", exception);
        }
    }

    /// <summary>
    /// On failure the flag stays set, so the next unhook tries again and RegisterClipboardListener
    /// does not add a second registration.
    /// </summary>
    private void DeregisterClipboardListener()
    {
        if (!isClipboardListenerRegistered)
        {
            return;
        }

        if (nativeMethods.RemoveClipboardFormatListener(hwndSourceWrapper.Handle))
        {
            isClipboardListenerRegistered = false;
            return;
        }

        logger.Warning(
            "Could not deregister the clipboard listener for window {Handle}. Keeping it registered.",
            hwndSourceWrapper.Handle);
    }

    /// <summary>
    /// Async void, so every exception is caught inside. Example: a sequence number of 41 against a
    /// baseline of 41 is ignored. The generation is captured before the read and checked again
    /// after it, along with isFetchingFinished, since the timeout or a new shortcut may have acted
    /// during the await.
    /// </summary>
    private async void OnClipboardChanged()
    {
        // Only a log id; it counts every notification, including ignored ones.
        var currentFetchId = fetchCount++;
        logger.Info("(fetch {FetchId}) Got clipboard changed event", currentFetchId);

        if (isFetchingFinished)
        {
            logger.Info("(fetch {FetchId}) Clipboard already fetched. Nothing to do anymore.", currentFetchId);
            return;
        }

        var generation = fetchGeneration;
        try
        {
            var activeWindow = activeWindowProvider.ActiveWindow;
            int sequenceNumber = nativeMethods.GetClipboardSequenceNumber();
            if (sequenceNumber <= sequenceNumberToSurpass)
            {
                logger.Info("(fetch {FetchId}) Sqn '" + sequenceNumber + " is not surpassing " + sequenceNumberToSurpass,
                    currentFetchId);
                return;
            }

            var shortcutText = await GetClipboardTextAsync(activeWindow, sequenceNumber);

            if (generation != fetchGeneration)
            {
                logger.Info(
                    "(fetch {FetchId}) A newer shortcut owns the state now. Discarding this clipboard.",
                    currentFetchId);
                return;
            }

            if (isFetchingFinished)
            {
                logger.Info("(fetch {FetchId}) Clipboard already fetched. Nothing to do anymore.", currentFetchId);
                return;
            }

            // Empty content leaves the fetch open, so a later change or the timeout can still
            // answer.
            if (shortcutText.ClipboardContent.IsEmpty)
            {
                logger.Info("(fetch {FetchId}) No content in the clipboard found. Continue fetching...", currentFetchId);
                return;
            }

            // Marked before publishing, so later events for this shortcut stop at the checks
            // above.
            isFetchingFinished = true;
            logger.Info(
                $"(fetch {currentFetchId}) Got clipboard content [sqn = {shortcutText.SequenceNumber}, type= {shortcutText.ClipboardContent.GetAvailableContentTypes()}]");
            clipboardTexts.OnNext(shortcutText);
        }
        catch (Exception exception)
        {
            logger.Error("(fetch {FetchId}) Exception during processing clipboard changed event: {Exception}", currentFetchId, exception);
        }
    }

    /// <summary>
    /// Passes WaitForClipboardContent to the reader and stamps non-empty content with the window's
    /// process id, handle and the given sequence number; empty content yields the placeholder
    /// instead.
    /// </summary>
    private async Task<ClipboardShortcutText> GetClipboardTextAsync(ActiveWindow activeWindow, int sequenceNumber)
    {
        var clipboardContent = await clipboardReader.GetTextFromClipboardAsync(triggeredByShortcut: true,
            waitForClipboardContent);
        if (!clipboardContent.IsEmpty)
        {
            return new ClipboardShortcutText(activeWindow.ActiveWindowProcessId, activeWindow.WindowHandle,
                sequenceNumber, clipboardContent);
        }

        logger.Info("Did not get any content from clipboard reading");
        return CreateEmptyClipboardShortcutText();
    }

    /// <summary>
    /// Used by the timeout path; a failed read becomes an empty result, so that path still has
    /// something to publish.
    /// </summary>
    private async Task<ClipboardShortcutText> ReadClipboardWithoutNotificationAsync(ActiveWindow activeWindow,
        int sequenceNumber)
    {
        try
        {
            return await GetClipboardTextAsync(activeWindow, sequenceNumber);
        }
        catch (Exception exception)
        {
            logger.Error("Exception while reading the clipboard after a missed change notification: {Exception}", exception);
            return CreateEmptyClipboardShortcutText();
        }
    }

    private void OnShortcutTriggered()
    {
        logger.Info("Shortcut triggered");
        // The recording is consumed here, and only when the feature is enabled, even if the
        // shortcut is aborted below for coming from this process.
        var recordedBefore = usesPreShortcutClipboardSequence ? preShortcutClipboardSequence.TakeIfFresh() : null;
        var activeWindow = activeWindowProvider.ActiveWindow;

        nativeMethods.GetWindowThreadProcessId(activeWindow.WindowHandle, out uint processId);
        // Shortcuts from the app's own windows must not be read out.
        if (processId == myProcessId)
        {
            logger.Info("Shortcut is from own app process. Aborting.");
            return;
        }

        try
        {
            // A fresh recording wins over sampling now. With a recorded 41, a change to 42 counts
            // even if it happened before this line; without a recording, only changes after this
            // sample count.
            sequenceNumberToSurpass = recordedBefore ?? nativeMethods.GetClipboardSequenceNumber();
            baselineSampledBeforeFirstCopy = recordedBefore is not null;
            logger.Info($"Clipboard sqn to surpass: {sequenceNumberToSurpass}");
            activeWindowAtShortcut = activeWindow;
            // Incrementing the generation turns every callback captured for the previous shortcut
            // into a no-op.
            fetchGeneration++;
            isFetchingFinished = false;
            // Cancels the previous listening timeout; its handler will not unhook, because the
            // generation has already moved on.
            timeoutCancellation.Disposable = Disposable.Empty;

            // Linked to disposal, so Dispose cancels the wait too; assigning waitCancellation
            // cancels and disposes the previous shortcut's source, which stops its wait.
            var waitCancelTokenSource = CancellationTokenSource.CreateLinkedTokenSource(disposal.Token);
            waitCancellation.Disposable = Disposable.Create(() =>
            {
                waitCancelTokenSource.Cancel();
                waitCancelTokenSource.Dispose();
            });

            var generation = fetchGeneration;
            var waitToken = waitCancelTokenSource.Token;

            // The wait and the injection run later, carrying the captured generation and wait
            // token.
            mainScheduler.ScheduleAsync(() => ArmAndInjectCopyAsync(generation, activeWindow, processId, waitToken));
        }
        catch (Exception exception)
        {
            logger.Warning("Exception while preparing the shortcut fetch: {Exception}", exception);
            UnhookClipboardListening();
        }
    }

    /// <summary>
    /// Waits for the modifiers off the main scheduler, then hops back to inject. A wait cancelled
    /// by a newer shortcut or by Dispose ends here without sending the copy key.
    /// </summary>
    private async Task ArmAndInjectCopyAsync(int generation, ActiveWindow activeWindow, uint processId,
        CancellationToken waitToken)
    {
        try
        {
            await WaitForModifierReleaseAsync(waitToken).ConfigureAwait(false);
            _ = mainScheduler.Schedule(() => ArmAndInject(generation, activeWindow, processId));
        }
        catch (OperationCanceledException)
        {
            logger.Info("The wait for the modifiers was cancelled. The copy key was not injected.");
        }
        catch (Exception exception)
        {
            logger.Error("Exception while waiting to inject the copy key: {Exception}", exception);
        }
    }

    /// <summary>
    /// Last check before side effects: a stale generation, a finished fetch or a started Dispose
    /// skips the injection. The listener is hooked before the key is sent, so the clipboard change
    /// the key causes is not missed.
    /// </summary>
    private void ArmAndInject(int generation, ActiveWindow activeWindow, uint processId)
    {
        try
        {
            if (generation != fetchGeneration || isFetchingFinished)
            {
                return;
            }
            if (disposal.Token.IsCancellationRequested)
            {
                return;
            }

            HookClipboardListening(generation);

            logger.Info(
                $"Programmatically trigger copy key [target window = {activeWindow.WindowHandle}, target process id = {processId}]");
            nativeMethods.SendCopyKeyWithModifiersReleased();
        }
        catch (Exception exception)
        {
            logger.Warning("Exception during sending keys: {Exception}", exception);
            UnhookClipboardListening();
        }
    }

    /// <summary>
    /// Returns at once when no modifier is held. Otherwise it polls at the configured interval, or
    /// 1 ms when that is zero or negative, until release or until the bound passes. With 200 ms and
    /// 10 ms that is about 20 polls; the last delay is cut to what remains, and remaining is
    /// recomputed from the stopwatch. Giving up returns normally, so the copy is still sent.
    /// </summary>
    private async Task WaitForModifierReleaseAsync(CancellationToken ct)
    {
        if (!nativeMethods.IsAnyModifierKeyPressed())
        {
            return;
        }

        // The wait must not stall the program, so a modifier that stays held costs at most the configured bound.
        var stopwatch = System.Diagnostics.Stopwatch.StartNew();
        var pollInterval = modifierReleasePollInterval > TimeSpan.Zero
            ? modifierReleasePollInterval
            : minimumModifierReleasePollInterval;
        var remaining = waitForModifierRelease;

        while (remaining > TimeSpan.Zero)
        {
            await Task.Delay(remaining < pollInterval ? remaining : pollInterval, ct).ConfigureAwait(false);
            if (!nativeMethods.IsAnyModifierKeyPressed())
            {
                logger.Info("Modifiers released after {Waited} ms.", stopwatch.Elapsed.TotalMilliseconds);
                return;
            }
            remaining = waitForModifierRelease - stopwatch.Elapsed;
        }

        logger.Warning("Modifiers were still held after {Waited} ms. Giving up the wait, so any copy " +
            "this fetch still goes on to send has them forced up.", stopwatch.Elapsed.TotalMilliseconds);
    }

    /// <summary>
    /// Placeholder with process id -1 and a zero window handle; its sequence number is one past the
    /// baseline, for example 42 for a baseline of 41.
    /// </summary>
    private ClipboardShortcutText CreateEmptyClipboardShortcutText() =>
        new(-1, IntPtr.Zero, sequenceNumberToSurpass + 1, ClipboardContents.Empty);

    private static readonly TimeSpan minimumModifierReleasePollInterval = TimeSpan.FromMilliseconds(1);

    /// <summary>
    /// Cancels pending waits first, then releases subscriptions, subjects and serial disposables.
    /// The listener is deregistered directly, while detaching the hook is queued on the main
    /// scheduler.
    /// </summary>
    public void Dispose()
    {
        disposal.Dispose();
        try
        {
            compositeDisposable.Dispose();
        }
        finally
        {
            DeregisterClipboardListener();
            _ = mainScheduler.Schedule(DetachClipboardHook);
        }
    }
}
