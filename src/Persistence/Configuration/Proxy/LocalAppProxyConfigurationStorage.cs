using System.Globalization;
using DeepL.Models.Configuration;
using DeepL.Persistence.Option.Entities;
using DeepL.Utilities.DI;

namespace DeepL.Persistence.Configuration.Proxy;

/// <summary>
/// The proxy settings saved in this installation's options, as app configuration values under the
/// names of their properties; an empty text is no value.
/// </summary>
internal sealed class LocalAppProxyConfigurationStorage(IRepository<Options> optionsRepository) : IAppConfigurationStorage, IContainerInstance
{
    public bool TryGetValue(string key, out string value)
    {
        var proxy = optionsRepository.Entity.InstancePreferences.ProxyPreferences;
        value = key switch
        {
            nameof(InstanceProxyPreferences.UseProxy)            => proxy.UseProxy.ToString(),
            nameof(InstanceProxyPreferences.IpAddress)           => proxy.IpAddress,
            nameof(InstanceProxyPreferences.Port)                => proxy.Port.ToString(CultureInfo.InvariantCulture),
            nameof(InstanceProxyPreferences.Username)            => proxy.Username,
            nameof(InstanceProxyPreferences.UseProxyCredentials) => proxy.UseProxyCredentials.ToString(),
            _                                                    => null!
        };

        return !string.IsNullOrEmpty(value);
    }
}
