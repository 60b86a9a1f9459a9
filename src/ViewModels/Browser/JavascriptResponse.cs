namespace DeepL.ViewModels.Browser;

/// <summary>
/// The outcome of a script run in a web view: success, the message of a failure, and the result.
/// </summary>
public sealed class JavascriptResponse
{
    public JavascriptResponse(string message, bool success, object? result)
    {
        Message = message;
        Success = success;
        Result = result;
    }

    public string Message { get; }

    public bool Success { get; }

    public object? Result { get; }
}
