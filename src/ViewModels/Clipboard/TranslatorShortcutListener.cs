/*
 * Emits clipboard texts fetched when the translate shortcut fires. The tracker and fetcher are
 * rebuilt whenever custom key preferences change or the shortcut status changes. A custom key
 * tracker is used when the custom key is enabled and set; otherwise the default tracker is used.
 * Switch forwards only the newest fetcher's texts. Publish with RefCount makes all subscribers
 * share one tracker.
 */
using DeepL.Models.Browser;
using DeepL.Models.OptionsHandling;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Scheduling;
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;

namespace DeepL.ViewModels.Clipboard;

internal sealed class TranslatorShortcutListener : ITranslatorShortcutListener, IContainerInstance
{
    readonly CompositeDisposable compositeDisposable = [];

    public IObservable<ShortcutText> ObserveClipboardTexts { get; }

    public TranslatorShortcutListener
    (
        ITrackShortcutFactory        trackShortcutFactory,
        Func<IObservable<Unit>, bool, IFetchShortcutText>
            fetchClipboardTextOnShortcutFactory,
        IShortcutPreferencesHandling shortcutPreferencesHandling,
        IShortcutStatusChanger       shortcutStatusChanger,
        IHaveMainScheduler           haveMainScheduler
    )
    {
        var currentTracking = new SerialDisposable().DisposeLaterBy(compositeDisposable);

        // Prepend makes the first subscription build tracking right away. Status changes are
        // mapped to Unit so that both sources trigger the same rebuild.
        ObserveClipboardTexts =
            shortcutPreferencesHandling
               .ObserveCustomShortcutKeyChanges
               .Merge(shortcutStatusChanger
                         .ObserveChanges
                         .Skip(1) // skip first because we don't care about initial value
                         .Select(_ => Unit.Default))
               .Prepend(Unit.Default)
               .ObserveOn(haveMainScheduler.MainScheduler)
               .Select(_ =>
                {
                    // When the shortcut is disabled, the old tracking is disposed and Never keeps
                    // Switch silent.
                    if (!shortcutStatusChanger.IsShortcutEnabled)
                    {
                        currentTracking.Disposable = Disposable.Empty;

                        return Observable.Never<ClipboardShortcutText>();
                    }

                    var newTracking = new CompositeDisposable();

                    // custom is null when the custom key is disabled or has no value, and the
                    // default tracker is then chosen.
                    var custom =
                        shortcutPreferencesHandling.IsCustomTranslateTextKeyEnabled ?
                            shortcutPreferencesHandling.TranslateTextCustomKey :
                            default;

                    var trackShortcut =
                        (custom switch
                        {
                            not null => trackShortcutFactory.CreateTrackShortcut(custom),
                            _        => trackShortcutFactory.CreateDefaultTrackShortcut()
                        })
                       .DisposeLaterBy(newTracking);

                    // The flag passed is true only when the default tracker is in use.
                    var fetch =
                        fetchClipboardTextOnShortcutFactory
                           .Invoke(trackShortcut.ObserveShortcutTriggering,
                                    custom == null)
                           .DisposeLaterBy(newTracking);

                    // The previous tracker is disposed only now, after its replacement exists.
                    currentTracking.Disposable = newTracking;

                    return fetch.ObserveClipboardTexts;
                })
               .Switch()
               .Publish()
               .RefCount();
    }

    #region IDisposable

    public void Dispose() => compositeDisposable.Dispose();

    #endregion
}
