using System;
using System.Threading.Tasks;
using DeepL.Utilities.Http;

namespace DeepL.ViewModels.Browser;

/// <summary>
/// A web view as the view models see it: its state, scripts run in its page and objects bound
/// into it.
/// </summary>
public interface IDeepLBrowser
{
    bool IsBrowserInitialized { get; }

    IObservable<bool> ObserveIsBrowserInitializedChanged { get; }

    bool IsScriptExecutable { get; }

    IObservable<bool> ObserveIsScriptExecutable { get; }

    IBrowserViewModel BrowserViewModel { get; }

    IJavascriptBridge JavascriptBridge { get; }

    void ReloadPage();

    void FocusBrowser();

    bool TryShowDevTools();

    void SetCookie(ICookie cookie);

    void RegisterJavaScriptRepository(string name, object objectToBind, IJavaScriptLogger javaScriptLogger);

    void OnJavaScriptInitReady();

    Task<JavascriptResponse> EvaluateJavaScriptAsync(string script);

    Task<JavascriptResponse> EvaluateJavaScriptAsPromiseAsync(string script);

    Task ExecuteJavaScriptAsync(string script);

    Task SetFileInputAsync(string inputId, string[] filenames);
}
