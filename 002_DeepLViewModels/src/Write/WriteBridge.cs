using DeepL.Utilities.DI;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.Write.Bridge;

namespace DeepL.ViewModels.Write;

/// <summary>
/// The write page's bridge, one of the app's browser bridges.
/// </summary>
internal sealed class WriteBridge : PageJavascriptBridge, IWriteBridge, IAppBridge, IContainerInstance
{
    public WriteBridge()
        : base("write")
    {
    }
}
