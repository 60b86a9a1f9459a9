/*
 * Supplies optional proxy address and credentials for Sentry, plus an observable that signals when
 * they change.
 */
using System;
using System.Reactive;
using System.Security;

namespace DeepL.Utilities.Sentry.Logging;

public interface ISentryProxyProvider
{
    IObservable<Unit> ObserveChange { get; }
    string? SentryProxyUrl { get; }
    string? SentryProxyUsername { get; }
    SecureString? SentryProxyPassword { get; }
}
