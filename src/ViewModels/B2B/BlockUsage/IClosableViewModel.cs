namespace DeepL.ViewModels.B2B.BlockUsage;

/// <summary>
/// A view model whose view closes when it asks to.
/// </summary>
public interface IClosableViewModel
{
    event Action CloseRequested;
}
