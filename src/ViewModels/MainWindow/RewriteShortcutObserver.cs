using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using DeepL.Models.Browser;
using DeepL.Models.OptionsHandling;
using DeepL.Utilities;
using DeepL.Utilities.Blacklist;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Clipboard;
using DeepL.ViewModels.ContextualPopup;
using DeepL.ViewModels.MainWindow.Display;
using DeepL.ViewModels.Write.Bridge;

namespace DeepL.ViewModels.MainWindow;

/// <summary>
/// Starts with the program: each text the rewrite shortcut fetched opens quick write in the mini
/// popup, or goes to the write page with the main window on it, as the preferences say. Empty texts
/// and texts from apps excluded from shortcuts are dropped.
/// </summary>
internal sealed class RewriteShortcutObserver : IDisposable, IContainerInstance
{
    /// <summary>
    /// Holds the single shortcut subscription; Dispose ends it.
    /// </summary>
    private readonly CompositeDisposable compositeDisposable = [];

    public RewriteShortcutObserver(IRewriteShortcutListener rewriteShortcutListener,
                                   IProcessBlacklistHandling processBlacklistHandling,
                                   IInstancePreferencesHandling instancePreferencesHandling,
                                   IContextualPopup contextualPopup,
                                   Lazy<IWriteViewModel> writeViewModel,
                                   IDisplayMainWindow displayMainWindow,
                                   IHaveMainScheduler haveMainScheduler,
                                   ILogger logger)
    {
        // Both filters run on the listener's thread, before ObserveOn. Only the handler moves to
        // the main scheduler, where it shows windows. The blacklist is checked again for every
        // text, so a change to the excluded apps applies to the next shortcut.
        rewriteShortcutListener.ObserveClipboardTexts
                               .Where(static shortcutText => !string.IsNullOrEmpty(shortcutText.Text))
                               .Where(shortcutText => processBlacklistHandling.IsProcessBlacklisted(new ProcessInfo(shortcutText.SourceProcessId),
                                                                                                    forShortcuts: true, forAssistant: false)
                                                      == ProcessBlacklistResult.NotBlacklisted)
                               .ObserveOn(haveMainScheduler.MainScheduler)
                               .Subscribe(shortcutText =>
                                {
                                    logger.Info("[{Name}] Rewriting {Count} characters from the shortcut.",
                                                nameof(RewriteShortcutObserver), shortcutText.Text.Length);
                                    try
                                    {
                                        // The two preferences are independent. With both set, the
                                        // popup opens and the write page also gets the text. With
                                        // neither set, the text is only logged.
                                        if (instancePreferencesHandling.UseMiniDeepLOnShortcut)
                                        {
                                            contextualPopup.Show(new QuickWriteShortcutText(shortcutText.SourceProcessId,
                                                                                            shortcutText.ActiveWindowHandle, shortcutText.Text));
                                        }

                                        if (instancePreferencesHandling.UseAppOnShortcut)
                                        {
                                            // Lazy defers creating the write view model until the
                                            // first shortcut that goes to the app. The text is
                                            // handed over before the window switches to the
                                            // writing page.
                                            writeViewModel.Value.WriteShortcutText(shortcutText);
                                            displayMainWindow.DisplayWindow(MainWindowPage.Writing);
                                        }
                                    }
                                    catch (Exception exception)
                                    {
                                        // A failing page must not end the observation of later shortcuts.
                                        logger.Error("[{Name}] Could not rewrite the shortcut text: {Exception}",
                                                     nameof(RewriteShortcutObserver), exception);
                                    }
                                })
                               .DisposeLaterBy(compositeDisposable);
    }

    /// <summary>
    /// Ends the subscription, so no later shortcut is handled.
    /// </summary>
    public void Dispose() => compositeDisposable.Dispose();
}
