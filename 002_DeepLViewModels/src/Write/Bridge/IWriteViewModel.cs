using DeepL.Utilities.Url;

namespace DeepL.ViewModels.Write.Bridge;

/// <summary>
/// The view model behind the write page.
/// </summary>
public interface IWriteViewModel
{
    /// <summary>
    /// The address the write web view loads.
    /// </summary>
    IUrl Url { get; }
}
