/*
 * Fetches text selected in another application when a shortcut fires. It starts listening for
 * clipboard changes, records the clipboard sequence number, then sends Ctrl+Insert so the
 * foreground application copies its selection. Clipboard changes arrive through the window hook as
 * OnClipboardChanged, which reads the text and pushes it into a subject. ObserveClipboardTexts
 * passes on only changes newer than the recorded number, and the first one cancels the timeout and
 * removes the listener; if none arrives, the timeout removes it after the configured duration.
 * Triggers while this process owns the active window are ignored.
 */
namespace DeepL.ViewModels.Clipboard;

using System;
using System.Diagnostics;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using Models.Services.Data;
using Models.Services.Interfaces;
using Utilities.Extensions;
using Utilities.Logging;

internal class FetchShortcutText : IFetchShortcutText, IDisposable
{
    private readonly IKeyboardSendKeys                         keyboardSendKeys;
    private readonly IActiveWindowListener                     activeWindowListener;
    private readonly IClipboardMethods                         clipboardMethods;
    private readonly IClipboardWrapper                         clipboardWrapper;
    private readonly ILogger                                   logger;
    private readonly CompositeDisposable                       compositeDisposable          = new();
    private readonly Subject<ClipboardShortcutText>            clipboardTexts;
    /// <summary>
    /// Holds the cancellation for the running timeout; assigning a new value disposes the old one,
    /// which cancels its token.
    /// </summary>
    private readonly SerialDisposable                          timeoutCancellation          = new();
    private readonly IHwndSourceWrapper                        hwndSourceWrapper;
    private readonly int                                       myProcessId;
    private readonly TimeSpan                                  timeoutDurationForClipboardListening;
    /// <summary>
    /// Clipboard sequence number read just before the copy keystroke; only clipboard changes with a
    /// higher number count as the copy's result.
    /// </summary>
    private          int                                       sequenceNumberToSurpass;

    public FetchShortcutText(IObservable<Unit>                 trigger,
                             IFetchShortcutTextConfiguration   fetchShortcutTextConfiguration,
                             IKeyboardSendKeys                 keyboardSendKeys,
                             IActiveWindowListener             activeWindowListener,
                             IClipboardMethods                 clipboardMethods,
                             IClipboardWrapper                 clipboardWrapper,
                             ILogger                           logger,
                             Func<Action<int>, IHwndSourceWrapper>      hwndSourceWrapperFactory)
    {
        this.keyboardSendKeys = keyboardSendKeys;
        this.activeWindowListener = activeWindowListener;
        this.clipboardMethods = clipboardMethods;
        this.clipboardWrapper = clipboardWrapper;
        this.logger = logger;
        this.clipboardTexts = new Subject<ClipboardShortcutText>().DisposeLaterBy(this.compositeDisposable);
        this.timeoutDurationForClipboardListening = fetchShortcutTextConfiguration.TimeoutDurationForClipboardListening;
        this.timeoutCancellation.DisposeLaterBy(this.compositeDisposable);

        // When the keyboard shortcut has been pressed, send text to DeepL
        this.myProcessId = Process.GetCurrentProcess().Id;
        
        this.hwndSourceWrapper = hwndSourceWrapperFactory(this.OnClipboardChanged);

        // Each trigger runs one OnShortcutTriggered; the empty Subscribe only keeps the chain
        // alive until disposal.
        trigger.SelectMany(_ => this.OnShortcutTriggered()).Subscribe().DisposeLaterBy(this.compositeDisposable);
    }

    /// <summary>
    /// Each access builds a new pipeline. With a baseline of 41, a change numbered 42 passes, while
    /// 41 or lower is dropped; Distinct then lets through only the first event per sequence number.
    /// </summary>
    public IObservable<ShortcutText> ObserveClipboardTexts =>
        this.clipboardTexts
            .Where(ct => ct.SequenceNumber > this.sequenceNumberToSurpass)
            .Distinct(ct => ct.SequenceNumber)
            .Do(ct =>
            {
                // Replacing the timeout disposable cancels its token, so the pending timeout ends
                // quietly instead of unhooking again.
                this.timeoutCancellation.Disposable = Disposable.Empty;
                this.UnhookClipboardListening();
            })
            .OfType<ShortcutText>()
            .AsObservable();

    /// <summary>
    /// Starting a timeout here cancels any earlier one still pending, because the SerialDisposable
    /// disposes its previous value.
    /// </summary>
    private void HookClipboardListening()
    {
        this.hwndSourceWrapper.SetToEmpty();
        this.clipboardMethods.AddClipboardFormatListener(this.hwndSourceWrapper.Handle);
        this.hwndSourceWrapper.AddHook();

        CancellationTokenSource cts = new();
        this.timeoutCancellation.Disposable = new CancellationDisposable(cts);
        _ = this.TimeoutClipboardListeningAfter(cts.Token);
    }

    private void UnhookClipboardListening()
    {
        // Both the timeout and the first accepted clipboard event call this, so it returns early
        // when the wrapper reports it is not set.
        if (!this.hwndSourceWrapper.IsSet)
        {
            return;
        }

        // Teardown mirrors HookClipboardListening in reverse: hook removed, listener unregistered,
        // then the wrapper reset.
        this.hwndSourceWrapper.RemoveHook();
        this.clipboardMethods.RemoveClipboardFormatListener(this.hwndSourceWrapper.Handle);
        this.hwndSourceWrapper.SetToNull();
    }

    /// <summary>
    /// Reports every clipboard change seen while hooked; filtering by sequence number happens in
    /// ObserveClipboardTexts.
    /// </summary>
    private void OnClipboardChanged(int pId)
    {
        // The source process is that of the window active when the change arrives; the call's
        // return value is discarded.
        _ = this.clipboardMethods.GetWindowThreadProcessId(this.activeWindowListener.ActiveWindowHandle, out uint windowsProcessId);
        int sequenceNumber = this.clipboardMethods.GetClipboardSequenceNumber();
        ClipboardShortcutText clipboardText = this.GetClipboardText((int)windowsProcessId, sequenceNumber);
        
        // ObserveClipboardText subscribers will unhook the WndProc hook when the
        // first appropriate clipboard event is observed
        try
        {
            this.clipboardTexts.OnNext(clipboardText);
            this.logger.Info("Shortcut by Clipboard");
        }
        catch (ObjectDisposedException)
        {
            // This happens when DeepL is closed. Let's ignore it for now and not make
            // it an unhandled exception.
        }
    }

    /// <summary>
    /// Returns a filled record only when content was read and both its text and formats are
    /// non-null; null content or any exception while reading yields ClipboardShortcutText.Empty.
    /// </summary>
    private ClipboardShortcutText GetClipboardText(int sourceProcessId, int sequenceNumber)
    {
        try
        {
            ClipboardUnicodeContent? clipboardTextContent = this.clipboardWrapper.GetContentAsUnicodeText();
            if (clipboardTextContent is
            {
                UnicodeText: { } text, 
                Formats    : { } formats
            })
            {
                return new ClipboardShortcutText(
                    sourceProcessId,
                    this.activeWindowListener.ActiveWindowHandle,
                    sequenceNumber,
                    text,
                    formats,
                    false);
            }
        }
        catch (Exception)
        {
        }
        
        return ClipboardShortcutText.Empty;
    }

    private async Task<Unit> OnShortcutTriggered()
    {
        _ = this.clipboardMethods.GetWindowThreadProcessId(this.activeWindowListener.ActiveWindowHandle, out uint windowProcessId);
        if (windowProcessId == this.myProcessId)
        {
            // The keyboard shortcut has been pressed while DeepL has the focus,
            // we do nothing here
            return Unit.Default;
        }

        // Hooking and reading the baseline come before the keystroke, so the copy it causes is
        // both heard and numbered above the baseline.
        this.HookClipboardListening();
        this.sequenceNumberToSurpass = this.clipboardMethods.GetClipboardSequenceNumber();
        // ConfigureAwait(false) lets the keystroke be sent from a thread-pool thread rather than
        // the caller's context.
        await Task.Delay(TimeSpan.FromMilliseconds(20)).ConfigureAwait(false);
        // In SendKeys notation this is Ctrl+Insert, the copy shortcut.
        this.keyboardSendKeys.SendKeys("^{INS}");
        return Unit.Default;
    }

    public void Dispose()
    {
        this.compositeDisposable.Dispose();
    }

    private async Task TimeoutClipboardListeningAfter(CancellationToken ct)
    {
        try
        {
            // Unhooks only if the full duration passes uncancelled; cancellation is swallowed
            // below.
            await Task.Delay(this.timeoutDurationForClipboardListening, ct).ConfigureAwait(false);
            this.UnhookClipboardListening();
        }
        catch (OperationCanceledException)
        {
            // Do nothing
        }
    }
}
