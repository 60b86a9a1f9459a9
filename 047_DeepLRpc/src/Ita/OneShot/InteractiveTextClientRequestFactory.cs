using DeepL.Models.App;

namespace DeepL.Rpc.Ita.OneShot
{
    /// <summary>
    /// Makes the requests of the one-shot interactive text client; the container sets the app info.
    /// </summary>
    internal class InteractiveTextClientRequestFactory
    {
        public IAppInfo AppInfo { get; set; }
    }
}
