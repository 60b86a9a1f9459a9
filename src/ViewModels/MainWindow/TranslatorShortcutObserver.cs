using System;
using System.Reactive;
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
using DeepL.ViewModels.Translator.Bridge;

namespace DeepL.ViewModels.MainWindow;

/// <summary>
/// Starts with the program: each text the translate shortcut fetched opens quick translate in the
/// mini popup, or goes to the text translator, naming the app it came from, with the main window on
/// its translator page, as the preferences say. Copied files are left to the document shortcut; a
/// text from an app excluded from shortcuts is dropped, and so is an empty one where the preferences
/// ignore shortcuts with no text selected.
/// </summary>
internal sealed class TranslatorShortcutObserver : IDisposable, IContainerInstance
{
    private readonly CompositeDisposable compositeDisposable = [];

    public TranslatorShortcutObserver(ITranslatorShortcutListener translatorShortcutListener,
                                      IProcessBlacklistHandling processBlacklistHandling,
                                      IInstancePreferencesHandling instancePreferencesHandling,
                                      IContextualPopup contextualPopup,
                                      Lazy<ITextTranslatorBridge> textTranslatorBridge,
                                      IDisplayMainWindow displayMainWindow,
                                      IHaveMainScheduler haveMainScheduler,
                                      ILogger logger)
    {
        translatorShortcutListener.ObserveClipboardTexts
                                  .Where(static shortcutText => shortcutText is not ClipboardShortcutText { ClipboardContent.FileNames.Count: > 0 })
                                  .Where(shortcutText => !string.IsNullOrEmpty(shortcutText.Text) || !instancePreferencesHandling.ShouldIgnoreEmptyShortcut)
                                  .Select(static shortcutText => (ShortcutText: shortcutText, shortcutText.Text, Process: new ProcessInfo(shortcutText.SourceProcessId)))
                                  .Where(request => processBlacklistHandling.IsProcessBlacklisted(request.Process, forShortcuts: true, forAssistant: false)
                                                    == ProcessBlacklistResult.NotBlacklisted)
                                  .ObserveOn(haveMainScheduler.MainScheduler)
                                  .SelectMany(async request =>
                                   {
                                       logger.Info("[{Name}] Translating {Count} characters from the shortcut.",
                                                   nameof(TranslatorShortcutObserver), request.Text.Length);
                                       try
                                       {
                                           if (instancePreferencesHandling.UseMiniDeepLOnShortcut)
                                           {
                                               contextualPopup.Show(new QuickTranslateShortcutText(request.ShortcutText.SourceProcessId,
                                                                                                   request.ShortcutText.ActiveWindowHandle, request.Text));
                                           }

                                           if (instancePreferencesHandling.UseAppOnShortcut)
                                           {
                                               await textTranslatorBridge.Value.TranslateAsync(request.Text, request.Process.DisplayName,
                                                                                               TranslateRequestSource.Shortcut);
                                               displayMainWindow.DisplayWindow(MainWindowPage.Translator);
                                           }
                                       }
                                       catch (Exception exception)
                                       {
                                           // A failing page must not end the observation of later shortcuts.
                                           logger.Error("[{Name}] Could not translate the shortcut text: {Exception}",
                                                        nameof(TranslatorShortcutObserver), exception);
                                       }

                                       return Unit.Default;
                                   })
                                  .Subscribe()
                                  .DisposeLaterBy(compositeDisposable);
    }

    public void Dispose() => compositeDisposable.Dispose();
}
