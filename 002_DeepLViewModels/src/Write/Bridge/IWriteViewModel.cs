using DeepL.Utilities.Url;
using DeepL.ViewModels.Browser;

namespace DeepL.ViewModels.Write.Bridge;

/// <summary>
/// The view model behind the write page.
/// </summary>
public interface IWriteViewModel : IBrowserViewModel
{
    /// <summary>
    /// The address the write web view loads.
    /// </summary>
    new IUrl Url { get; }
}
