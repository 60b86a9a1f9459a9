using DeepL.Utilities.Logging;
using DeepL.ViewModels.OptionsHandling;
using DeepL.ViewModels.Proxy;
using DeepL.ViewModels.Routing;

namespace DeepL.Views.Browser
{
    /// <summary>
    /// The base of the embedded browsers' request handlers; the container sets its services after construction.
    /// </summary>
    public abstract class AbstractDeepLRequestHandler : IDeepLRequestHandler
    {
        public ILogger Logger { get; set; } = null!;

        public IServerInformationViewModel ServerInformationViewModel { get; set; } = null!;

        public IReadDeveloperOptionsProxy ReadDeveloperOptionsProxy { get; set; } = null!;

        public IInstanceProxyHandlingViewModel InstanceProxyHandlingViewModel { get; set; } = null!;
    }
}
