using System.IO;

using DeepL.Utilities.Program;

using Serilog;
using Serilog.Events;

namespace DeepL.Utilities.Logging;

/// <summary>
/// The app's logger: writes to a daily log file in the log directory and to whatever sinks the
/// configuration enrichers add (e.g. Sentry).
/// </summary>
public class Logger : ILogger, IDisposable
{
    /// <summary>
    /// Used when no count is given on the command line; the same as the file sink's own default.
    /// </summary>
    private const int defaultLogFileCountMax = 31;

    /// <summary>
    /// The date is put before the extension, e.g. "DeepL-20240131.log".
    /// </summary>
    private const string logFileName = "DeepL-.log";

    private const string outputTemplate =
        "{Timestamp:yyyy-MM-dd HH:mm:ss.fff zzz} [{Level:u3}] ({ProcessId}) {Message:lj}{NewLine}{Exception}";

    private readonly Serilog.Core.Logger logger;

    public Logger(ILogDirectoryProvider logDirectoryProvider, IProgramArguments programArguments,
        IEnumerable<ISerilogConfigurationEnricher> enrichers)
        : this(logDirectoryProvider.LogDirectory, programArguments.LogFileCountMax, enrichers)
    {
    }

    protected Logger(string logDirectory, int? logFileCountMax, IEnumerable<ISerilogConfigurationEnricher> enrichers)
    {
        // Several processes of the app write to the same file, so it is opened shared.
        var config = new LoggerConfiguration()
            .Enrich.WithProperty("ProcessId", System.Environment.ProcessId)
            .WriteTo.File(Path.Combine(logDirectory, logFileName),
                outputTemplate: outputTemplate,
                rollingInterval: RollingInterval.Day,
                retainedFileCountLimit: logFileCountMax ?? defaultLogFileCountMax,
                shared: true);

        foreach (var enricher in enrichers)
        {
            config = enricher.Enrich(this, config);
        }

        logger = config.CreateLogger();
    }

    /// <summary>
    /// Severity has the same order and values as Serilog's levels.
    /// </summary>
    private static LogEventLevel ToLevel(Severity severity) => (LogEventLevel)severity;

    public bool IsEnabled(Severity severity) => logger.IsEnabled(ToLevel(severity));

    public void Log(Severity severity, string messageTemplate, params object[] arguments) =>
        logger.Write(ToLevel(severity), messageTemplate, arguments);

    public void Log(Severity severity, Exception exception, string messageTemplate, params object[] arguments) =>
        logger.Write(ToLevel(severity), exception, messageTemplate, arguments);

    public void Debug(string messageTemplate, params object[] arguments) => Log(Severity.Debug, messageTemplate, arguments);

    public void Info(string messageTemplate, params object[] arguments) => Log(Severity.Info, messageTemplate, arguments);

    public void Warning(string messageTemplate, params object[] arguments) => Log(Severity.Warning, messageTemplate, arguments);

    public void Warning(Exception exception, string messageTemplate, params object[] arguments) =>
        Log(Severity.Warning, exception, messageTemplate, arguments);

    public void Error(string messageTemplate, params object[] arguments) => Log(Severity.Error, messageTemplate, arguments);

    public void Error(Exception exception, string messageTemplate, params object[] arguments) =>
        Log(Severity.Error, exception, messageTemplate, arguments);

    public void Fatal(string messageTemplate, params object[] arguments) => Log(Severity.Fatal, messageTemplate, arguments);

    public void Fatal(Exception exception) => Log(Severity.Fatal, exception, "{Message}", exception.Message);

    public void Fatal(Exception exception, string messageTemplate, params object[] arguments) =>
        Log(Severity.Fatal, exception, messageTemplate, arguments);

    public void CloseAndFlush() => logger.Dispose();

    public void Dispose() => CloseAndFlush();
}
