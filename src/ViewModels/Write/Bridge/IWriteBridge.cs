using DeepL.ViewModels.Browser;

namespace DeepL.ViewModels.Write.Bridge;

/// <summary>
/// The bridge between the write page and the app.
/// </summary>
public interface IWriteBridge : IJavascriptBridge
{
    /// <summary>
    /// The texts the page asks to paste back into the app they came from.
    /// </summary>
    IObservable<string> ObservePasteRequests { get; }

    /// <summary>
    /// Puts the text into the write page's source field.
    /// </summary>
    void Write(string text);
}
