/*
 * Produces a stream of quicky items from clipboard text that is fetched when the configured single
 * quicky key is pressed. Each quicky preference change, plus one initial tick from Prepend,
 * rebuilds the shortcut tracker and the clipboard fetcher. Switch then drops the previous inner
 * stream. Assigning to the SerialDisposable disposes the previous tracker and fetcher, and the
 * SerialDisposable itself is disposed with the shared CompositeDisposable.
 */
using DeepL.Models.Domain.Configuration;
using DeepL.Models.Services.OptionsHandling;
using DeepL.Models.Services.Quicky;
using DeepL.Utilities.Extensions;
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;

namespace DeepL.ViewModels.Clipboard
{
    internal class QuickyListener : IQuickyListener
    {
        public IObservable<IQuicky> ObserveQuickies { get; }

        public QuickyListener(ITrackShortcutFactory trackShortcutFactory,
                              IUserPreferencesHandling userPreferencesHandling,
                              IProcessBlacklistHandling processBlacklistHandling,
                              Func<IObservable<Unit>, IFetchShortcutText> fetchClipboardTextOnShortcutFactory,
                              CompositeDisposable compositeDisposable,
                              Func<int, ProcessInfo> processInfoFactory,
                              Func<int, string, IQuicky> quickyFactory)
        {
            SerialDisposable currentTracking = new SerialDisposable().DisposeLaterBy(compositeDisposable);

            ObserveQuickies = userPreferencesHandling.ObserveQuickyChanges
                                                     .Prepend(Unit.Default)
                                                     .Select(x => CreateShortcutObserver())
                                                     .Switch();

            IObservable<IQuicky> CreateShortcutObserver()
            {
                // When the feature is disabled, assigning an empty disposable disposes the old
                // tracker, and Never keeps the outer stream silent until the next preference
                // change.
                if (!userPreferencesHandling.IsQuickyEnabled)
                {
                    currentTracking.Disposable = Disposable.Empty;
                    return Observable.Never<IQuicky>();
                }

                CompositeDisposable tmp = new CompositeDisposable();
                ITrackShortcut trackShortcut = trackShortcutFactory.CreateSingleKeyTrackShortcut(userPreferencesHandling.QuickyKey)
                                                                   .DisposeLaterBy(tmp);
                IFetchShortcutText fetchClipboardText = fetchClipboardTextOnShortcutFactory(trackShortcut.ObserveShortcutTriggering)
                                                            .DisposeLaterBy(tmp);

                // This assignment happens inside Select, before Switch subscribes to the returned
                // stream, so the old tracker is released before the new one starts delivering
                // text.
                currentTracking.Disposable = tmp;

                // Text whose source process is blacklisted is dropped. For every clipboard text,
                // the process id is first resolved to a ProcessInfo and then checked.
                return fetchClipboardText.ObserveClipboardTexts
                                         .Where(ct => !processBlacklistHandling.IsProcessBlacklisted(processInfoFactory(ct.SourceProcessId)))
                                         .Select(ct => quickyFactory(ct.SourceProcessId, ct.Text));
            }
        }
    }
}
