/*
 * Plugs a Sentry sink into a Serilog logger configuration, filled from injected settings, release,
 * sampler and proxy providers. When the settings are missing or have a blank DSN, the
 * configuration is returned with no sink added. Each outgoing event first passes through every
 * event enricher in order and then receives tags from every tag provider. A failure in an enricher
 * or tag provider is logged at info level and skipped, and any failure of that logging is
 * swallowed too, so one faulty component does not stop an event from being sent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;

using DeepL.Utilities.Logging;

using global::Sentry;
using global::Sentry.Serilog;

using Serilog;
using Serilog.Events;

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

    public SentrySerilogConfigurationEnricher(
        ISentryLoggerConfig configuration,
        IEnumerable<ISentryEventEnricher> enrichers,
        IEnumerable<ISentryEventTagProvider> tagProviders,
        ISentryReleaseVersionProvider sentryReleaseVersionProvider,
        ISentryProxyProvider sentryProxyProvider,
        ISentryTracesSampler sentryTracesSampler)
    {
        this.sentryEventEnrichers = enrichers;
        sentryEventTagProviders = tagProviders;
        loggerConfiguration = configuration;
        this.sentryReleaseVersionProvider = sentryReleaseVersionProvider;
        this.sentryTracesSampler = sentryTracesSampler;
        this.sentryProxyProvider = sentryProxyProvider;
    }

    public LoggerConfiguration Enrich(ILogger logger, LoggerConfiguration config)
    {
        // Returns here with the sink attached; the fall-through below hands back the configuration
        // unchanged.
        if (loggerConfiguration is not null && loggerConfiguration.IsEmpty is false)
           return config.WriteTo.Sentry(opt =>
        {
            opt.Dsn = loggerConfiguration.Dsn;
            opt.MinimumBreadcrumbLevel = LogEventLevel.Information;
            opt.Environment = loggerConfiguration.Environment;
            opt.MaxBreadcrumbs = 50;
            opt.Release = sentryReleaseVersionProvider.GetReleaseVersion();
            opt.AutoSessionTracking = true; // Track sessions and send session metrics to Sentry
            // The sample rate is chosen per transaction by its name; the sampler holds the table
            // and the debug override.
            opt.TracesSampler = context => sentryTracesSampler.DetermineTraces(context.TransactionContext.Name);
            // bool.ToString gives "True" or "False", lowered here; only an exact "PROD"
            // environment yields "true".
            opt.DefaultTags["found_in_prod"] = (loggerConfiguration.Environment == "PROD").ToString().ToLowerInvariant(); // add custom prod/test-system tag for searching
            var proxyUrl = sentryProxyProvider.SentryProxyUrl;
            // Falls back to no proxy when the URL is blank or does not parse as an absolute URI;
            // credentials are attached only when the username is non-blank and a password exists.
            opt.HttpProxy = string.IsNullOrWhiteSpace(proxyUrl) || !Uri.TryCreate(proxyUrl, UriKind.Absolute, out var proxyAddress)
                ? null
                : new WebProxy
                {
                    Address = proxyAddress,
                    Credentials = !string.IsNullOrWhiteSpace(sentryProxyProvider.SentryProxyUsername) && sentryProxyProvider.SentryProxyPassword is not null
                        ? new NetworkCredential(sentryProxyProvider.SentryProxyUsername, sentryProxyProvider.SentryProxyPassword)
                        : null
                };

            opt.SetBeforeSend((ev) =>
            {
                // Enrichers run before tags are added, so a tag provider can overwrite a tag an
                // enricher set under the same key.
                var currentEvent = EnrichEvent(ev, logger);
                AppendTagsToEvent(currentEvent, logger);
                return currentEvent;

            });
        });
        return config;
    }

    /// <summary>
    /// Chains the enrichers: each receives the previous one's result, and after a throw the last
    /// successful result is carried on to the next.
    /// </summary>
    private SentryEvent EnrichEvent(SentryEvent ev, ILogger logger)
    {
        var currentEvent = ev;
        foreach (var sentryEventEnricher in sentryEventEnrichers)
        {
            try
            {
                currentEvent = sentryEventEnricher.Enrich(currentEvent);
            }
            catch (Exception exception)
            {
                try
                {
                    logger.Info(
                        "Exception during enriching sentry event: {Exception}",
                        exception);
                }
                catch (Exception)
                {
                }
            }
        }

        return currentEvent;
    }

    private void AppendTagsToEvent(SentryEvent currentEvent, ILogger logger)
    {
        foreach (var sentryEventTagProvider in this.sentryEventTagProviders)
        {
            try
            {
                // Entries with a null or empty key or value are dropped, and tags set before a
                // provider throws stay on the event.
                var tagsToAppend = sentryEventTagProvider
                    .GetTagsForSentryEvent()
                    .Where(tag => !string.IsNullOrEmpty(tag.Key) && !string.IsNullOrEmpty(tag.Value));

                foreach (var tag in tagsToAppend)
                {
                    currentEvent.SetTag(tag.Key, tag.Value);
                }
            }
            catch (Exception exception)
            {
                try
                {
                    logger.Info(
                        "Exception during getting tags for sentry event: {Exception}",
                        exception);
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
