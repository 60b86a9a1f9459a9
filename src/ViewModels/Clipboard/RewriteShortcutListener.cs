/*
 * Emits clipboard texts fetched whenever the rewrite shortcut fires, and rebuilds the shortcut
 * tracker and fetcher each time the rewrite preference changes. Each rebuild reads the enabled
 * flag and key from the preferences. It then creates a tracker for that key and feeds its trigger
 * stream into a new fetcher. Switch forwards only the newest fetcher's texts. Nothing is built
 * until ObserveClipboardTexts is subscribed, because the pipeline is cold.
 */
using DeepL.Models.Browser;
using DeepL.Models.OptionsHandling;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Scheduling;
using System;
using System.Linq;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;

namespace DeepL.ViewModels.Clipboard;

internal sealed class RewriteShortcutListener : IRewriteShortcutListener, IContainerInstance
{
    readonly CompositeDisposable compositeDisposable = [];

    public IObservable<ShortcutText> ObserveClipboardTexts { get; }

    public RewriteShortcutListener
    (
        IHaveMainScheduler haveMainScheduler,
        ITrackShortcutFactory         trackShortcutFactory,
        Func<IObservable<Unit>, bool, IFetchShortcutText>
            fetchClipboardTextOnShortcutFactory,
        IShortcutPreferencesHandling  shortcutPreferencesHandling
    )
    {
        // Holds the disposables for the current key only. Assigning a new value disposes the
        // previous tracker and fetcher.
        var currentTracking = new SerialDisposable().DisposeLaterBy(compositeDisposable);

        // Prepend makes the first subscription build tracking right away, without waiting for a
        // preference change.
        ObserveClipboardTexts =
            shortcutPreferencesHandling.ObserveRewriteTextChanges
                                       .Prepend(Unit.Default)
                                       .ObserveOn(haveMainScheduler.MainScheduler)
                                       .Select(_ =>
                                        {
                                            // When rewriting is disabled, the old tracking is torn
                                            // down and Never keeps Switch silent until the next
                                            // change.
                                            if (!shortcutPreferencesHandling.IsRewriteTextEnabled)
                                            {
                                                currentTracking.Disposable = Disposable.Empty;

                                                return Observable.Never<ClipboardShortcutText>();
                                            }

                                            var newTracking = new CompositeDisposable();

                                            var trackShortcut =
                                                trackShortcutFactory.CreateTrackShortcut
                                                    (shortcutPreferencesHandling.RewriteTextKey)
                                                                    .DisposeLaterBy(newTracking);

                                            // Passes false for the flag that
                                            // TranslatorShortcutListener sets to true only for its
                                            // default shortcut.
                                            var fetch = fetchClipboardTextOnShortcutFactory(trackShortcut.ObserveShortcutTriggering,
                                                                                              false)
                                                       .DisposeLaterBy(newTracking);

                                            // The old tracker is disposed only here, after its
                                            // replacement has been created.
                                            currentTracking.Disposable = newTracking;

                                            return fetch.ObserveClipboardTexts;
                                        })
                                       .Switch();
    }

    #region IDisposable

    /// <summary>
    /// Disposes the current tracker and fetcher through the SerialDisposable.
    /// </summary>
    public void Dispose() => compositeDisposable.Dispose();

    #endregion
}
