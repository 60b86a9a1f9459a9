using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using DeepL.Utilities;
using DeepL.Utilities.Blacklist;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Clipboard;
using DeepL.ViewModels.MainWindow.Display;
using DeepL.ViewModels.Translator.Bridge;

namespace DeepL.ViewModels.MainWindow;

/// <summary>
/// Starts with the program: each text the translate shortcut fetched goes to the text translator,
/// naming the app it came from, and the main window comes up on its translator page. Copied files
/// carry no text and are left to the document shortcut; a text from an app excluded from shortcuts
/// is dropped.
/// </summary>
internal sealed class TranslatorShortcutObserver : IDisposable, IContainerInstance
{
    private readonly CompositeDisposable compositeDisposable = [];

    public TranslatorShortcutObserver(ITranslatorShortcutListener translatorShortcutListener,
                                      IProcessBlacklistHandling processBlacklistHandling,
                                      Lazy<ITextTranslatorBridge> textTranslatorBridge,
                                      IDisplayMainWindow displayMainWindow,
                                      IHaveMainScheduler haveMainScheduler,
                                      ILogger logger)
    {
        translatorShortcutListener.ObserveClipboardTexts
                                  .Where(static shortcutText => !string.IsNullOrEmpty(shortcutText.Text))
                                  .Select(static shortcutText => (shortcutText.Text, Process: new ProcessInfo(shortcutText.SourceProcessId)))
                                  .Where(request => processBlacklistHandling.IsProcessBlacklisted(request.Process, forShortcuts: true, forAssistant: false)
                                                    == ProcessBlacklistResult.NotBlacklisted)
                                  .ObserveOn(haveMainScheduler.MainScheduler)
                                  .SelectMany(async request =>
                                   {
                                       logger.Info("[{Name}] Translating {Count} characters from the shortcut.",
                                                   nameof(TranslatorShortcutObserver), request.Text.Length);
                                       try
                                       {
                                           await textTranslatorBridge.Value.TranslateAsync(request.Text, request.Process.DisplayName,
                                                                                           TranslateRequestSource.Shortcut);
                                           displayMainWindow.DisplayWindow(MainWindowPage.Translator);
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
