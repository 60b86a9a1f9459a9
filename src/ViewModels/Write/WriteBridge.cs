using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.Write.Bridge;

namespace DeepL.ViewModels.Write;

/// <summary>
/// The write page's bridge, one of the app's browser bridges: it hands the page the texts to write, and
/// the app the texts the page pastes back. A text to write goes to the page's setSourceText function.
/// </summary>
internal sealed class WriteBridge : PageJavascriptBridge, IWriteBridge, IAppBridge, IContainerInstance
{
    private const string setSourceTextFunction = "setSourceText";

    private readonly PageRequestStore<string> writeRequests = new();
    private readonly Subject<string> pasteRequests = new();

    public WriteBridge(ILogger logger)
        : base("write", logger)
    {
        writeRequests.ObserveRequests.Subscribe(text => CallPageFunction(setSourceTextFunction, text));
    }

    /// <summary>
    /// The page's requests: what it is to write next.
    /// </summary>
    public IObservable<string> ObserveWriteRequests => writeRequests.ObserveRequests;

    public IObservable<string> ObservePasteRequests => pasteRequests.AsObservable();

    public void Write(string text) => writeRequests.Dispatch(text);

    /// <summary>
    /// Called by the page to put its text into the app the text to write came from.
    /// </summary>
    public void PasteText(string text) => pasteRequests.OnNext(text);
}
