using System.Reactive;
using DeepL.Models.Browser;

namespace DeepL.ViewModels.MiniDeepL;

/// <summary>
/// The mini window: the text it shows, from the app it came from, and its close requests.
/// </summary>
public interface IMiniDeepLViewModel
{
    ShortcutText? ShortcutText { get; }

    /// <summary>
    /// The shown text, replayed to late subscribers.
    /// </summary>
    IObservable<ShortcutText> ObserveShortcutText { get; }

    IObservable<Unit> ObserveCloseRequests { get; }

    /// <summary>
    /// Shows the text on the page its type names.
    /// </summary>
    void Show(ShortcutText shortcutText);

    void Close();
}
