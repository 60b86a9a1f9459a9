using System.Reactive;

namespace DeepL.Models.Proxy;

/// <summary>
/// The proxy this installation sends its web traffic through, as the app configuration gives it.
/// </summary>
public interface IInstanceProxyHandling
{
    IObservable<Unit> ObserveChange { get; }

    /// <summary>
    /// True when a proxy is switched on with a host, a port from 0 to 65535, and the two form an address.
    /// </summary>
    bool AreSettingsApplyable { get; }

    /// <summary>
    /// Null unless proxy credentials are switched on.
    /// </summary>
    string? Username { get; }

    /// <summary>
    /// The proxy address with its scheme, e.g. "http://proxy.local:8080".
    /// </summary>
    string BuildProxyServerString();
}
