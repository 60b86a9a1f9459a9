using DeepL.Utilities.Logging;
using DeepL.Utilities.Program;
using Serilog;
using Serilog.Core;
using Serilog.Events;
using Xunit;
using ILogger = DeepL.Utilities.Logging.ILogger;
using Logger = DeepL.Utilities.Logging.Logger;

namespace DeepL.Tests.Utilities;

public class LoggerTests
{
    private sealed class TempLogDirectory(string path) : ILogDirectoryProvider
    {
        public string LogDirectory { get; } = path;
    }

    /// <summary>
    /// Also an enricher, so the Logger adds this sink to its own configuration and it sees the same
    /// events as the file.
    /// </summary>
    private sealed class CollectingSink : ILogEventSink, ISerilogConfigurationEnricher
    {
        public List<LogEvent> Events { get; } = [];

        public void Emit(LogEvent logEvent) => Events.Add(logEvent);

        public LoggerConfiguration Enrich(ILogger logger, LoggerConfiguration config) => config.WriteTo.Sink(this);
    }

    [Fact]
    public void EventsReachTheEnricherSinksAndTheLogFile()
    {
        // A new temp directory per run lets the check below expect exactly one .log file.
        var directory = Directory.CreateTempSubdirectory().FullName;
        var sink = new CollectingSink();
        var logger = new Logger(new TempLogDirectory(directory), new ProgramArguments(["--log-file-count=2"]), [sink]);

        logger.Info("Opened {File}", "a.docx");
        // Debug is below the default minimum level, so neither the sink nor the file gets this
        // event.
        logger.Debug("Not written at the default level");
        logger.Log(Severity.Warn, new InvalidOperationException("boom"), "Failed {Count} times", 3);
        // Flushing first makes the file complete before it is read.
        logger.CloseAndFlush();

        Assert.False(logger.IsEnabled(Severity.Debug));
        Assert.True(logger.IsEnabled(Severity.Info));
        // The rendered event shows the string property quoted, while the file text holds it
        // unquoted; both forms are checked.
        Assert.Collection(sink.Events,
            e => Assert.Equal((LogEventLevel.Information, "Opened \"a.docx\""), (e.Level, e.RenderMessage())),
            e => Assert.Equal((LogEventLevel.Warning, "boom"), (e.Level, e.Exception!.Message)));
        var logFile = Assert.Single(Directory.GetFiles(directory, "*.log"));
        var text = File.ReadAllText(logFile);
        Assert.Contains("Opened a.docx", text);
        Assert.Contains("Failed 3 times", text);
        Directory.Delete(directory, true);
    }
}
