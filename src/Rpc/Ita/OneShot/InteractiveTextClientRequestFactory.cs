using DeepL.Models.App;

namespace DeepL.Rpc.Ita.OneShot
{
    /// <summary>
    /// Makes the requests of the one-shot interactive text client; the container sets the app info.
    /// </summary>
    internal class InteractiveTextClientRequestFactory
    {
        public IAppInfo AppInfo { get; set; }

        public InteractiveTextRequest CreateTranslationRequest(string text, string targetLanguage) =>
            new(text, targetLanguage, null, AppInfo.AppName, AppInfo.Version.ToString());

        public InteractiveTextRequest CreateRewriteRequest(string text, string? writeStyle) =>
            new(text, null, writeStyle, AppInfo.AppName, AppInfo.Version.ToString());
    }
}
