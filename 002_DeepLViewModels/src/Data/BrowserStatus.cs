/*
 * Describes a browser's load state as one of three immutable kinds (waiting, active or error),
 * each tied to a URL. The factory class forwards to BrowserStatus's static creators behind an
 * interface. An event-args type carries a status, and JavascriptResponse holds the outcome of
 * running a script.
 */
namespace DeepL.ViewModels.Data;

using System;
using NativeApps.Windows.Texts;

internal class BrowserStatusFactory : IBrowserStatusFactory
{
    public BrowserStatus CreateWaiting(string url)
    {
        return BrowserStatus.CreateWaiting(url);
    }

    public BrowserStatus CreateActive(string url)
    {
        return BrowserStatus.CreateActive(url);
    }

    public BrowserStatus CreateError(string url, string? details = null)
    {
        return BrowserStatus.CreateError(url, details);
    }
}

public class BrowserStatus
{
    public static BrowserStatus CreateWaiting(string url) => new(url, false, false, true);

    public static BrowserStatus CreateActive(string url) => new(url, true, false, false);

    public static BrowserStatus CreateError(string url, string? details = null) => new(url, false, true, false, details);

    /// <summary>
    /// Only the static creators call this, and each sets exactly one of IsActive, HasError and
    /// IsWaiting; a null error detail becomes an empty string.
    /// </summary>
    private BrowserStatus(string url, bool isActive, bool hasError, bool isWaiting, string? errorDetails = null)
    {
        this.Url = url;
        this.IsActive = isActive;
        this.HasError = hasError;
        this.IsWaiting = isWaiting;
        this.ErrorDetails = errorDetails ?? string.Empty;
    }

    public bool HasError { get; }

    public bool IsActive { get; }

    public bool IsWaiting { get; }

    public string Url { get; }

    public string ErrorDetails { get; }

    /// <summary>
    /// Same localized text for every status; the specific cause is in ErrorDetails.
    /// </summary>
    public string ErrorDisplayText => Texts.error_browser_load;
}

public class BrowserStatusChangedEventArgs : EventArgs
{
    public BrowserStatusChangedEventArgs(BrowserStatus status)
    {
        this.Status = status;
    }

    public BrowserStatus Status { get; }
}

public class JavascriptResponse
{
    public JavascriptResponse(string message, bool success, object? result)
    {
        this.Message = message;
        this.Success = success;
        this.Result = result;
    }

    public string Message { get; }

    public bool Success { get; }

    public object? Result { get; }
}
