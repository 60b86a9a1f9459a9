using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using DeepL.Models.Browser;
using DeepL.Models.Messages;
using DeepL.Utilities.DI;
using DeepL.Utilities.Events;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Clipboard;

namespace DeepL.ViewModels.MainWindow;

/// <summary>
/// Starts with the program: files copied with the translate shortcut go to document translation, as
/// files dropped on the main window do.
/// </summary>
internal sealed class DocTransShortcutObserver : IDisposable, IContainerInstance
{
    /// <summary>
    /// Holds the clipboard subscription; Dispose ends it.
    /// </summary>
    private readonly CompositeDisposable compositeDisposable = [];

    public DocTransShortcutObserver(ITranslatorShortcutListener translatorShortcutListener,
                                    DocTransShortcutUsageSpecification docTransShortcutUsageSpecification,
                                    IEventPublisher eventPublisher,
                                    ILogger logger)
    {
        translatorShortcutListener.ObserveClipboardTexts
                                  .OfType<ClipboardShortcutText>()
                                  .Select(static shortcutText => shortcutText.ClipboardContent.FileNames)
                                  .Where(static fileNames => fileNames.Count > 0)
                                  .Where(_ => docTransShortcutUsageSpecification.IsAllowed())
                                  .Subscribe(fileNames =>
                                   {
                                       logger.Info("[{Name}] Translating {Count} copied files.",
                                                   nameof(DocTransShortcutObserver), fileNames.Count);
                                       // The spread copies the names into a new array when the
                                       // event is published.
                                       eventPublisher.Publish(new DocumentFileDropped([.. fileNames]));
                                   })
                                  .DisposeLaterBy(compositeDisposable);
    }

    public void Dispose() => compositeDisposable.Dispose();
}
