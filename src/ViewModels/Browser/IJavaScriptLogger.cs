using System;

namespace DeepL.ViewModels.Browser;

/// <summary>
/// Logs the calls a page makes into the objects bound into a web view.
/// </summary>
public interface IJavaScriptLogger
{
    void LogCall(string methodName, object?[] parameters);

    void LogCallFailed(string methodName, Exception exception);
}
