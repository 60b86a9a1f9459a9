using System.Reactive;
using System.Security;
using DeepL.Utilities.Sentry.Logging;

namespace DeepL.Models.Proxy;

/// <summary>
/// Sends error reports through the installation's proxy when its settings can be applied. No proxy
/// password is kept anywhere, so no credentials are sent.
/// </summary>
internal sealed class SentryProxyProvider(IInstanceProxyHandling instanceProxyHandling) : ISentryProxyProvider
{
    public IObservable<Unit> ObserveChange => instanceProxyHandling.ObserveChange;

    public string? SentryProxyUrl => instanceProxyHandling.AreSettingsApplyable ? instanceProxyHandling.BuildProxyServerString() : null;

    public string? SentryProxyUsername => instanceProxyHandling.AreSettingsApplyable ? instanceProxyHandling.Username : null;

    public SecureString? SentryProxyPassword => null;
}
