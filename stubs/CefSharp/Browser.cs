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

    public interface IDownloadHandler
    {
    }

    public interface IPermissionHandler
    {
    }

    public interface IDialogHandler
    {
    }

    public interface IKeyboardHandler
    {
    }

    public interface IFocusHandler
    {
    }

    public interface IRenderProcessMessageHandler
    {
    }
}
