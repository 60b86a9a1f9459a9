using DeepL.Persistence.Configuration.Proxy;
using Xunit;

namespace DeepL.Tests.Persistence;

public sealed class LocalAppProxyConfigurationStorageTests : IDisposable
{
    private readonly OptionsRepositoryTests options = new();

    [Fact]
    public void SavedProxySettingsAreConfigurationValues()
    {
        var repository = options.CreateRepository();
        var proxy = repository.Entity.InstancePreferences.ProxyPreferences;
        proxy.UseProxy = true;
        proxy.IpAddress = "127.0.0.1";
        proxy.Port = 3128;
        // Saved and reopened, so the values below come from the file.
        repository.Save();

        var storage = new LocalAppProxyConfigurationStorage(options.CreateRepository());

        Assert.True(storage.TryGetValue("UseProxy", out var useProxy));
        // Values come back as strings, and the bool is written as "True".
        Assert.Equal("True", useProxy);
        Assert.True(storage.TryGetValue("IpAddress", out var address));
        Assert.Equal("127.0.0.1", address);
        Assert.True(storage.TryGetValue("Port", out var port));
        Assert.Equal("3128", port);
        // An unset username and a key the storage does not provide both return false.
        Assert.False(storage.TryGetValue("Username", out _));
        Assert.False(storage.TryGetValue("ServerUrl", out _));
    }

    public void Dispose() => options.Dispose();
}
