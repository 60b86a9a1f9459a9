using System;
using System.Linq;
using DeepL.Models.Redact;
using DeepL.Models.Routing;
using DeepL.Utilities.Environment;
using DeepL.Utilities.Logging;

namespace DeepL.ViewModels.Browser;

/// <summary>
/// Calls are logged only in a debug build; failures always. Parameters and messages can carry
/// personal data, so they are redacted first.
/// </summary>
public sealed class JavaScriptLogger : IJavaScriptLogger
{
    private readonly ILogger logger;
    private readonly IRedactor redactor;
    private readonly IRunMode runMode;

    public JavaScriptLogger(ILogger logger, IRedactor redactor, IServerInformation serverInformation, IRunMode runMode)
    {
        this.logger = logger;
        this.redactor = redactor;
        this.runMode = runMode;
    }

    public void LogCall(string methodName, object?[] parameters)
    {
        if (!runMode.IsDebug)
            return;

        var text = string.Join(", ", parameters.Select(p => p?.ToString() ?? "null"));
        logger.Debug("JavaScript call {MethodName}({Parameters})", methodName, redactor.Redact(text));
    }

    public void LogCallFailed(string methodName, Exception exception)
    {
        logger.Error("JavaScript call {MethodName} failed: {Exception}", methodName, redactor.Redact(exception.ToString()));
    }
}
