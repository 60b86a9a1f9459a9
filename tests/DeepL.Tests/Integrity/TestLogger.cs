using DeepL.Utilities.Logging;

namespace DeepL.Tests.Integrity;

/// <summary>A logger that drops everything, for the tests of the utilities.</summary>
internal sealed class TestLogger : ILogger
{
    public static readonly TestLogger Instance = new();

    public bool IsEnabled(Severity severity) => false;
    public void Log(Severity severity, string messageTemplate, params object[] arguments) { }
    public void Log(Severity severity, Exception exception, string messageTemplate, params object[] arguments) { }
    public void Debug(string messageTemplate, params object[] arguments) { }
    public void Info(string messageTemplate, params object[] arguments) { }
    public void Warning(string messageTemplate, params object[] arguments) { }
    public void Warning(Exception exception, string messageTemplate, params object[] arguments) { }
    public void Error(string messageTemplate, params object[] arguments) { }
    public void Error(Exception exception, string messageTemplate, params object[] arguments) { }
    public void Fatal(string messageTemplate, params object[] arguments) { }
    public void Fatal(Exception exception) { }
    public void CloseAndFlush() { }
}
