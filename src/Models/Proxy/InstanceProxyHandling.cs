using System.Globalization;
using System.Reactive;
using System.Reactive.Linq;
using DeepL.Models.Configuration;
using DeepL.Utilities.DI;

namespace DeepL.Models.Proxy;

/// <summary>
/// Reads the proxy settings from the app configuration at each use, under the names of the saved proxy
/// preferences (UseProxy, IpAddress, Port, Username, UseProxyCredentials); so an administrator's
/// --config:, environment or registry value wins over the user's own. No storage reports changes, so
/// ObserveChange never fires.
/// </summary>
internal sealed class InstanceProxyHandling(IAppConfiguration appConfiguration) : IInstanceProxyHandling, IContainerInstance
{
    private const string Scheme = "http://";

    public IObservable<Unit> ObserveChange { get; } = Observable.Never<Unit>();

    private bool UseProxy => bool.TryParse(appConfiguration.GetValue("UseProxy"), out var useProxy) && useProxy;

    private string Host => appConfiguration.GetValue("IpAddress") ?? string.Empty;

    private int? Port => int.TryParse(appConfiguration.GetValue("Port"), NumberStyles.Integer, CultureInfo.InvariantCulture, out var port) ? port : null;

    public string? Username =>
        bool.TryParse(appConfiguration.GetValue("UseProxyCredentials"), out var useCredentials) && useCredentials
            ? appConfiguration.GetValue("Username")
            : null;

    public bool AreSettingsApplyable =>
        UseProxy
        && !string.IsNullOrWhiteSpace(Host)
        && Port is >= 0 and <= 65535
        && Uri.TryCreate(BuildProxyServerString(), UriKind.Absolute, out _);

    public string BuildProxyServerString() => $"{Scheme}{Host}:{Port}";
}
