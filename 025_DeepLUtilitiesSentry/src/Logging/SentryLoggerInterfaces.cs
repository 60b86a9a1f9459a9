/*
 * Declares the contracts the Sentry logging code relies on: exception capture, event enrichment,
 * tag supply, proxy settings with a change signal, release version, trace sampling and user name.
 */
using System;
using System.Collections.Generic;
using System.Reactive;
using System.Security;
using global::Sentry;

namespace DeepL.Utilities.Sentry.Logging;

public interface ISentryCaptureException
{
    void CaptureException(Exception ex);
}

public interface ISentryEventEnricher
{
    SentryEvent Enrich(SentryEvent sentryEvent);
}

public interface ISentryEventTagProvider
{
    IDictionary<string, string> GetTagsForSentryEvent();
}

public interface ISentryProxyProvider
{
    IObservable<Unit> ObserveChange { get; }
    string SentryProxyUrl { get; }
    string SentryProxyUsername { get; }
    SecureString SentryProxyPassword { get; }
}

public interface ISentryReleaseVersionProvider
{
    string GetReleaseVersion();
}

public interface ISentryTracesSampler
{
    /// <summary>
    /// Returns the trace sample rate for the transaction with the given name.
    /// </summary>
    double DetermineTraces(string name);
}

public interface ISentryUserProvider
{
    string SentryUser { get; }
}
