using System.IO;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using DeepL.Models.Messages;
using DeepL.Utilities.DI;
using DeepL.Utilities.Events;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.DocTrans.Bridge;
using DeepL.ViewModels.MainWindow.Display;
using DeepL.ViewModels.Messages;

namespace DeepL.ViewModels.DocTrans;

/// <summary>
/// The bridge of the document translation page. Files handed to the app (dropped, copied with the
/// shortcut, given on the command line or by a second instance) bring up the main window on its
/// document page, and the page's file input gets the ones that exist, as soon as the page is ready.
/// </summary>
internal sealed class DocTransBridge : PageJavascriptBridge, IDocTransBridge, IContainerInstance, IDisposable
{
    private const string fileInputId = "file-upload_input";

    private readonly IDisplayMainWindow displayMainWindow;
    private readonly ILogger logger;
    private readonly CompositeDisposable disposables = [];
    private string[]? pendingFiles;

    public DocTransBridge(IEventObserver eventObserver, IDisplayMainWindow displayMainWindow, ILogger logger)
        : base("docTrans", logger)
    {
        this.displayMainWindow = displayMainWindow;
        this.logger = logger;

        eventObserver.Observe<DocumentFileDropped>().Select(static message => message.Filepaths)
                     .Merge(eventObserver.Observe<TranslateFile>().Select(static message => message.Filepaths))
                     .Subscribe(TranslateFiles)
                     .DisposeLaterBy(disposables);
    }

    private void TranslateFiles(string[] filepaths)
    {
        var files = filepaths.Where(File.Exists).ToArray();
        if (files.Length == 0)
        {
            logger.Warning("[{Name}] None of the {Count} files to translate exists.", nameof(DocTransBridge), filepaths.Length);
            return;
        }

        displayMainWindow.DisplayWindow(MainWindowPage.DocumentTranslation);
        pendingFiles = files;
        HandOnPendingFiles();
    }

    protected override void OnPageReady() => HandOnPendingFiles();

    private void HandOnPendingFiles()
    {
        // Whichever comes second, the files or the ready page, hands them on, and only once.
        if (IsPageReady && Browser is { } browser && Interlocked.Exchange(ref pendingFiles, null) is { } files)
        {
            logger.Info("[{Name}] Handing {Count} files to the document translation page.", nameof(DocTransBridge), files.Length);
            _ = browser.SetFileInputAsync(fileInputId, files);
        }
    }

    public void Dispose() => disposables.Dispose();
}
