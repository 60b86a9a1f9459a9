using CefSharp;

namespace DeepL.Views.Browser
{
    /// <summary>
    /// For a browser whose pages need no permission: every request is denied without asking the
    /// user.
    /// </summary>
    public sealed class DeepLPermissionHandler : IDeepLPermissionHandler
    {
        public bool OnShowPermissionPrompt(IWebBrowser chromiumWebBrowser, IBrowser browser, ulong promptId, string requestingOrigin,
            PermissionRequestType permissionRequestTypes, IPermissionPromptCallback callback)
        {
            using (callback)
                callback.Continue(PermissionRequestResult.Deny);

            return true;
        }
    }
}
