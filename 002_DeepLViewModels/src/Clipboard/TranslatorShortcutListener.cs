/*
 * Exposes clipboard text captured when the translator shortcut fires. The tracker is rebuilt at
 * start through Prepend, on custom shortcut key changes and on shortcut status changes. Switch
 * keeps only the newest inner stream, and the SerialDisposable disposes the previous tracker and
 * fetcher. An enabled custom key is tracked as a single key; otherwise the factory's default
 * shortcut is used.
 */
using DeepL.Models.Services.Data;
using DeepL.Models.Services.OptionsHandling;
using DeepL.Models.Services.Quicky;
using DeepL.Utilities.Extensions;
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;

namespace DeepL.ViewModels.Clipboard
{
    internal class TranslatorShortcutListener : ITranslatorShortcutListener
    {
        public IObservable<ShortcutText> ObserveClipboardTexts { get; }

        public TranslatorShortcutListener(ITrackShortcutFactory trackShortcutFactory,
                                          Func<IObservable<Unit>, IFetchShortcutText> fetchClipboardTextOnShortcutFactory,
                                          IUserPreferencesHandling userPreferencesHandling,
                                          IShortcutStatusChanger shortcutStatusChanger,
                                          CompositeDisposable compositeDisposable)
        {
            SerialDisposable currentTracking = new SerialDisposable().DisposeLaterBy(compositeDisposable);

            // Status changes carry a payload, so they are mapped to Unit before merging with key
            // changes; all that matters is that a rebuild is due.
            ObserveClipboardTexts = userPreferencesHandling.ObserveCustomShortcutKeyChanges
                                                           .Merge(shortcutStatusChanger.Changes.Select(_ => Unit.Default))
                                                           .Prepend(Unit.Default)
                                                           .Select(x => CreateShortcutObserver())
                                                           .Switch();

            IObservable<ShortcutText> CreateShortcutObserver()
            {
                if (!shortcutStatusChanger.IsShortcutEnabled)
                {
                    currentTracking.Disposable = Disposable.Empty;
                    // Never of the derived text type is accepted as a ShortcutText stream through
                    // interface covariance. It emits nothing until the next change triggers a
                    // rebuild.
                    return Observable.Never<ClipboardShortcutText>();
                }

                CompositeDisposable tmp = new CompositeDisposable();
                // The { } pattern both checks for null and binds the key, so an enabled custom-key
                // flag with no key falls back to the default shortcut.
                ITrackShortcut trackShortcut = userPreferencesHandling.IsCustomShortcutKeyEnabled && userPreferencesHandling.CustomShortcutKey is { } key
                                               ? trackShortcutFactory.CreateSingleKeyTrackShortcut(key)
                                               : trackShortcutFactory.CreateDefaultTrackShortcut();

                trackShortcut = trackShortcut.DisposeLaterBy(tmp);
                IFetchShortcutText fetchClipboardText = fetchClipboardTextOnShortcutFactory(trackShortcut.ObserveShortcutTriggering)
                                                            .DisposeLaterBy(tmp);

                currentTracking.Disposable = tmp;

                return fetchClipboardText.ObserveClipboardTexts;
            }
        }
    }
}
