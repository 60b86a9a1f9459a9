/*
 * Adds a Sentry sink to a Serilog configuration when a DSN is configured, filling its options from
 * the injected providers. Release, environment and proxy are read while the options are built, and
 * the traces sampler is called for each transaction. Each outgoing event passes through a
 * before-send hook that runs every event enricher in order and then sets tags from every tag
 * provider. A failure in any one enricher or tag provider is logged and skipped, so the remaining
 * ones still run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using DeepL.Utilities.Logging;
using Serilog;
using ILogger = DeepL.Utilities.Logging.ILogger;

namespace DeepL.Utilities.Sentry.Logging;

internal class SentrySerilogConfigurationEnricher : ISerilogConfigurationEnricher
{
    private readonly IEnumerable<ISentryEventEnricher> sentryEventEnrichers;
    private readonly IEnumerable<ISentryEventTagProvider> sentryEventTagProviders;
    private readonly ISentryReleaseVersionProvider sentryReleaseVersionProvider;
    private readonly ISentryLoggerConfig loggerConfiguration;
    private readonly ISentryTracesSampler sentryTracesSampler;
    private readonly ISentryProxyProvider sentryProxyProvider;

    public SentrySerilogConfigurationEnricher(ISentryLoggerConfig configuration,
        IEnumerable<ISentryEventEnricher> enrichers,
        IEnumerable<ISentryEventTagProvider> tagProviders,
        ISentryReleaseVersionProvider sentryReleaseVersionProvider,
        ISentryProxyProvider sentryProxyProvider,
        ISentryTracesSampler sentryTracesSampler)
    {
        this.sentryEventEnrichers = enrichers;
        this.sentryEventTagProviders = tagProviders;
        this.loggerConfiguration = configuration;
        this.sentryReleaseVersionProvider = sentryReleaseVersionProvider;
        this.sentryTracesSampler = sentryTracesSampler;
        this.sentryProxyProvider = sentryProxyProvider;
    }

    public LoggerConfiguration Enrich(ILogger logger, LoggerConfiguration config)
    {
        var sentryLoggerConfig = loggerConfiguration;
        // A null config or one without a DSN leaves the Serilog configuration unchanged, so no
        // Sentry sink is added.
        if (sentryLoggerConfig is { IsEmpty: false })
            return config.WriteTo.Sentry(opt =>
            {
                opt.Dsn = sentryLoggerConfig.Dsn;
                opt.MinimumBreadcrumbLevel = Serilog.Events.LogEventLevel.Information;
                opt.Environment = sentryLoggerConfig.Environment;
                opt.MaxBreadcrumbs = 50;
                opt.Release = sentryReleaseVersionProvider.GetReleaseVersion();
                opt.AutoSessionTracking = true;
                // Sampling is decided per transaction from its name alone.
                opt.TracesSampler = context => sentryTracesSampler.DetermineTraces(context.TransactionContext.Name);

                var proxyUrl = sentryProxyProvider.SentryProxyUrl;
                // A proxy is used only when the URL parses as absolute, so a relative or malformed
                // URL means no proxy. Credentials are set only when there is both a non-blank
                // username and a password.
                opt.HttpProxy = string.IsNullOrWhiteSpace(proxyUrl) || !Uri.TryCreate(proxyUrl, UriKind.Absolute, out var proxyUri)
                    ? null
                    : new WebProxy
                    {
                        Address = proxyUri,
                        Credentials = !string.IsNullOrWhiteSpace(sentryProxyProvider.SentryProxyUsername) && sentryProxyProvider.SentryProxyPassword != null
                            ? new NetworkCredential(sentryProxyProvider.SentryProxyUsername, sentryProxyProvider.SentryProxyPassword)
                            : null
                    };

                opt.SetBeforeSend(ev =>
                {
                    // Enrichment comes first, so tags are set on whatever event the last enricher
                    // returned.
                    var enrichedEvent = EnrichEvent(ev, logger);
                    AppendTagsToEvent(enrichedEvent, logger);
                    return enrichedEvent;
                });
            });
        return config;
    }

    private global::Sentry.SentryEvent EnrichEvent(global::Sentry.SentryEvent ev, ILogger logger)
    {
        var eventForBeforeSend = ev;

        foreach (var enricher in sentryEventEnrichers)
            try
            {
                // Each enricher receives the previous one's result, and an enricher that throws
                // leaves the event as it was before that step.
                eventForBeforeSend = enricher.Enrich(eventForBeforeSend);
            }
            catch (Exception e)
            {
                try
                {
                    // Logging is guarded as well, so a failing logger cannot break the before-send
                    // hook.
                    logger.Info("Exception during enriching sentry event: {Exception}", e);
                }
                catch (Exception)
                {
                }
            }

        return eventForBeforeSend;
    }

    private void AppendTagsToEvent(global::Sentry.SentryEvent currentEvent, ILogger logger)
    {
        foreach (var tagProvider in sentryEventTagProviders)
            try
            {
                // Tags with a null or empty key or value are skipped, and a later provider that
                // sets the same key overwrites an earlier one.
                foreach (var sentryTag in tagProvider.GetTagsForSentryEvent().Where(tag =>
                             !string.IsNullOrEmpty(tag.Key) && !string.IsNullOrEmpty(tag.Value)))
                    currentEvent.SetTag(sentryTag.Key, sentryTag.Value);
            }
            catch (Exception e)
            {
                try
                {
                    logger.Info("Exception during getting tags for sentry event: {Exception}", e);
                }
                catch (Exception)
                {
                }
            }
    }
}
