namespace DeepL.Utilities.Logging;

/// <summary>
/// Writes log events. Messages are message templates: "{Name}" holes are filled from the
/// arguments in order.
/// </summary>
public interface ILogger
{
    bool IsEnabled(Severity severity);

    void Log(Severity severity, string messageTemplate, params object[] arguments);

    void Log(Severity severity, Exception exception, string messageTemplate, params object[] arguments);

    void Debug(string messageTemplate, params object[] arguments);

    void Info(string messageTemplate, params object[] arguments);

    void Warning(string messageTemplate, params object[] arguments);

    void Warning(Exception exception, string messageTemplate, params object[] arguments);

    void Error(string messageTemplate, params object[] arguments);

    void Error(Exception exception, string messageTemplate, params object[] arguments);

    void Fatal(string messageTemplate, params object[] arguments);

    void Fatal(Exception exception);

    void Fatal(Exception exception, string messageTemplate, params object[] arguments);

    /// <summary>
    /// Writes out what is buffered and closes the sinks; later events are dropped.
    /// </summary>
    void CloseAndFlush();
}
