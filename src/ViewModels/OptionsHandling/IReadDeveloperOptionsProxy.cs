namespace DeepL.ViewModels.OptionsHandling;

/// <summary>
/// The developer options the views read.
/// </summary>
public interface IReadDeveloperOptionsProxy
{
    /// <summary>
    /// Makes the browser engine's start fail, to try the error path.
    /// </summary>
    bool SimulateCefError { get; }
}
