using DeepL.Models.OptionsHandling;
using DeepL.Utilities.DI;

namespace DeepL.ViewModels.OptionsHandling;

/// <summary>
/// Hands the developer options the views read on to them.
/// </summary>
internal sealed class ReadDeveloperOptionsProxy(IReadDeveloperOptions readDeveloperOptions)
    : IReadDeveloperOptionsProxy, IContainerInstance
{
    public bool SimulateCefError => readDeveloperOptions.SimulateCefError;
}
