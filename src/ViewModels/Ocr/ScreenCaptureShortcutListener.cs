using System;
using System.Globalization;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using DeepL.Models.OptionsHandling;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Clipboard;
using DeepL.ViewModels.Ocr.Display;

namespace DeepL.ViewModels.Ocr;

/// <summary>
/// Tracks the screen capture key while screen capture is enabled and opens the screen capture each
/// time it is pressed. A key that is not set is not tracked.
/// </summary>
internal sealed class ScreenCaptureShortcutListener : IScreenCaptureShortcutListener, IDisposable, IContainerInstance
{
    private readonly CompositeDisposable compositeDisposable = [];

    public ScreenCaptureShortcutListener(ITrackShortcutFactory trackShortcutFactory,
                                         IShortcutPreferencesHandling shortcutPreferencesHandling,
                                         IDisplayScreenCaptureView displayScreenCaptureView,
                                         IHaveMainScheduler haveMainScheduler,
                                         ILogger logger)
    {
        // Assigning a new tracker disposes the previous one, so one hook at most stays active.
        var currentTracking = new SerialDisposable().DisposeLaterBy(compositeDisposable);

        // Prepend runs the setup once at start, before any change, so the stored key is tracked
        // from launch.
        shortcutPreferencesHandling.ObserveScreenCaptureChanges
                                   .Prepend(Unit.Default)
                                   .ObserveOn(haveMainScheduler.MainScheduler)
                                   .Select(_ =>
                                    {
                                        // When capture is disabled or no key is set, the old hook
                                        // is dropped and the inner stream never fires. Nothing
                                        // opens until the next change.
                                        if (!shortcutPreferencesHandling.IsScreenCaptureEnabled ||
                                            shortcutPreferencesHandling.ScreenCaptureKey is not { } key)
                                        {
                                            currentTracking.Disposable = Disposable.Empty;

                                            return Observable.Never<Unit>();
                                        }

                                        var trackShortcut = trackShortcutFactory.CreateTrackShortcut(key);
                                        currentTracking.Disposable = trackShortcut;

                                        // Switch drops the previous key's triggers, so only the
                                        // latest key opens the capture. SelectMany does not wait
                                        // for a capture to end before the next press shows
                                        // another.
                                        return trackShortcut.ObserveShortcutTriggering;
                                    })
                                   .Switch()
                                   .SelectMany(_ => displayScreenCaptureView.ShowAsync(ScreenCaptureViewTrigger.Shortcut, []))
                                   .Subscribe(result => logger.Info("[{Name}] Screen capture ended: {Result}.",
                                                                    nameof(ScreenCaptureShortcutListener), result.ResultCase))
                                   .DisposeLaterBy(compositeDisposable);
    }

    /// <summary>
    /// Disposes the current hook and the subscription together.
    /// </summary>
    public void Dispose() => compositeDisposable.Dispose();
}
