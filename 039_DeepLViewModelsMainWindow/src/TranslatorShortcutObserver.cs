using System;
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
/// Starts with the program: each text the translate shortcut fetched goes to the text translator, and
/// the main window comes up on its translator page. Copied files carry no text and are left to the
/// document shortcut; a text from an app excluded from shortcuts is dropped.
/// </summary>
internal sealed class TranslatorShortcutObserver : IDisposable, IContainerInstance
{
    private readonly CompositeDisposable compositeDisposable = [];

    public TranslatorShortcutObserver(ITranslatorShortcutListener translatorShortcutListener,
                                      IProcessBlacklistHandling processBlacklistHandling,
                                      Lazy<ITextTranslatorViewModel> textTranslatorViewModel,
                                      IDisplayMainWindow displayMainWindow,
                                      IHaveMainScheduler haveMainScheduler,
                                      ILogger logger)
    {
        translatorShortcutListener.ObserveClipboardTexts
                                  .Where(static shortcutText => !string.IsNullOrEmpty(shortcutText.Text))
                                  .Where(shortcutText => processBlacklistHandling.IsProcessBlacklisted(
                                              new ProcessInfo(shortcutText.SourceProcessId), forShortcuts: true, forAssistant: false)
                                          == ProcessBlacklistResult.NotBlacklisted)
                                  .ObserveOn(haveMainScheduler.MainScheduler)
                                  .Subscribe(shortcutText =>
                                   {
                                       logger.Info("[{Name}] Translating {Count} characters from the shortcut.",
                                                   nameof(TranslatorShortcutObserver), shortcutText.Text.Length);
                                       textTranslatorViewModel.Value.TranslateShortcutText(shortcutText);
                                       displayMainWindow.DisplayWindow(MainWindowPage.Translator);
                                   })
                                  .DisposeLaterBy(compositeDisposable);
    }

    public void Dispose() => compositeDisposable.Dispose();
}
