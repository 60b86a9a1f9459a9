using DeepL.Models.Browser;
using DeepL.Utilities.Url;
using DeepL.ViewModels.Browser;

namespace DeepL.ViewModels.Write.Bridge;

/// <summary>
/// The view model behind the write page.
/// </summary>
public interface IWriteViewModel : IBrowserViewModel
{
    /// <summary>
    /// Puts a text a shortcut took from another app into the write page; the page's paste goes back there.
    /// </summary>
    void WriteShortcutText(ShortcutText shortcutText);

    /// <summary>
    /// The address the write web view loads.
    /// </summary>
    new IUrl Url { get; }
}
