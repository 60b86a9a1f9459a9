// Stand-in for CefSharp's browser, frame and handler interfaces. The browser engine is not here:
// nothing implements a browser or frame, and the handlers are held but never called.
namespace CefSharp
{
    public interface IBrowser
    {
        IBrowserHost GetHost();
    }

    public interface IBrowserHost
    {
        IRequestContext RequestContext { get; }

        void SetFocus(bool focus);

        void WasHidden(bool hidden);
    }

    public interface IRequestContext : IDisposable
    {
        bool SetPreference(string name, object value, out string error);
    }

    public interface IFrame
    {
        bool IsMain { get; }

        bool IsValid { get; }

        Task<JavascriptResponse> EvaluateScriptAsync(string script);

        Task<JavascriptResponse> EvaluateScriptAsPromiseAsync(string script);

        void ExecuteJavaScriptAsync(string code);
    }

    public sealed class JavascriptResponse
    {
        public string? Message { get; init; }
        public bool Success { get; init; }
        public object? Result { get; init; }
    }

    public interface IBrowserSettings
    {
        uint BackgroundColor { get; set; }
    }

    public interface IBrowserProcessHandler
    {
    }

    public interface IRequestHandler
    {
    }

    public interface IDisplayHandler
    {
    }

    /// <summary>The engine asks this before it starts a download.</summary>
    public interface IDownloadHandler
    {
        bool CanDownload(IWebBrowser chromiumWebBrowser, IBrowser browser, string url, string requestMethod);
    }

    [Flags]
    public enum PermissionRequestType : uint
    {
        None = 0
    }

    public enum PermissionRequestResult
    {
        Accept = 0,
        Deny = 1,
        Dismiss = 2,
        Ignore = 3
    }

    public interface IPermissionPromptCallback : IDisposable
    {
        void Continue(PermissionRequestResult result);
    }

    /// <summary>The engine asks this when a page wants a permission, such as the microphone.</summary>
    public interface IPermissionHandler
    {
        bool OnShowPermissionPrompt(IWebBrowser chromiumWebBrowser, IBrowser browser, ulong promptId, string requestingOrigin,
            PermissionRequestType permissionRequestTypes, IPermissionPromptCallback callback);
    }

    public interface IDialogHandler
    {
    }

    public interface IKeyboardHandler
    {
    }

    /// <summary>The browser control a handler is called for.</summary>
    public interface IWebBrowser
    {
    }

    public enum CefFocusSource
    {
        FocusSourceNavigation = 0,
        FocusSourceSystem = 1
    }

    /// <summary>The engine calls these when focus enters or leaves the browser.</summary>
    public interface IFocusHandler
    {
        void OnGotFocus(IWebBrowser chromiumWebBrowser, IBrowser browser);

        bool OnSetFocus(IWebBrowser chromiumWebBrowser, IBrowser browser, CefFocusSource source);

        void OnTakeFocus(IWebBrowser chromiumWebBrowser, IBrowser browser, bool next);
    }

    public interface IRenderProcessMessageHandler
    {
    }
}
