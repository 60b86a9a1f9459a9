// Stand-in for the Sentry.Serilog package: a Serilog sink that starts the Sentry SDK with the
// options it is given, sends events at or above MinimumEventLevel to Sentry and keeps those at or
// above MinimumBreadcrumbLevel as breadcrumbs.
using Sentry;
using Sentry.Serilog;
using Serilog.Configuration;
using Serilog.Core;
using Serilog.Events;

namespace Serilog
{
    public static class SentrySinkExtensions
    {
        public static LoggerConfiguration Sentry(this LoggerSinkConfiguration loggerConfiguration,
            Action<SentrySerilogOptions> configureOptions)
        {
            var options = new SentrySerilogOptions();
            configureOptions(options);
            return loggerConfiguration.Sink(new SentrySink(options));
        }
    }
}

namespace Sentry.Serilog
{
    public class SentrySerilogOptions : SentryOptions
    {
        public LogEventLevel MinimumBreadcrumbLevel { get; set; } = LogEventLevel.Information;

        public LogEventLevel MinimumEventLevel { get; set; } = LogEventLevel.Error;
    }

    internal sealed class SentrySink : ILogEventSink, IDisposable
    {
        private readonly SentrySerilogOptions options;
        private readonly IDisposable? sdk;

        public SentrySink(SentrySerilogOptions options)
        {
            this.options = options;
            // Without a DSN the SDK stays disabled and the sink only drops events.
            if (!string.IsNullOrWhiteSpace(options.Dsn))
                sdk = SentrySdk.Init(options);
        }

        public void Emit(LogEvent logEvent)
        {
            var message = logEvent.RenderMessage();
            if (logEvent.Level >= options.MinimumEventLevel)
            {
                var sentryEvent = new SentryEvent(logEvent.Exception)
                {
                    Message = message,
                    Level = logEvent.Level == LogEventLevel.Fatal ? SentryLevel.Fatal : SentryLevel.Error
                };
                SentrySdk.CaptureEvent(sentryEvent);
            }
            else if (logEvent.Level >= options.MinimumBreadcrumbLevel)
            {
                SentrySdk.AddBreadcrumb(message, level: logEvent.Level == LogEventLevel.Warning
                    ? BreadcrumbLevel.Warning
                    : BreadcrumbLevel.Info);
            }
        }

        public void Dispose() => sdk?.Dispose();
    }
}
