using DeepL.Models.Configuration;
using DeepL.Models.Proxy;
using DeepL.Models.Shortcuts;
using DeepL.Persistence.Configuration.Proxy;
using DeepL.Persistence.Option.Handling;
using DeepL.Tests.Persistence;
using DeepL.Utilities.Data;
using DeepL.Utilities.Native;
using Xunit;

namespace DeepL.Tests.Models;

public sealed class ProxyAndShortcutTests : IDisposable
{
    /// <summary>
    /// Reuses the options test setup for a repository on disk. It is disposed with this class.
    /// </summary>
    private readonly OptionsRepositoryTests options = new();

    [Fact]
    public void SavedProxySettingsRouteErrorReportsThroughTheProxy()
    {
        var repository = options.CreateRepository();
        var proxy = repository.Entity.InstancePreferences.ProxyPreferences;
        proxy.UseProxy = true;
        proxy.IpAddress = "127.0.0.1";
        proxy.Port = 3128;
        proxy.Username = "alice";
        proxy.UseProxyCredentials = true;
        // The chain reads the live repository entity, so the later property changes take effect
        // without a Save.
        var sentryProxy = new SentryProxyProvider(new InstanceProxyHandling(new AppConfiguration(
            new AppConfigurationStoragesProvider([new LocalAppProxyConfigurationStorage(repository)]))));

        Assert.Equal("http://127.0.0.1:3128", sentryProxy.SentryProxyUrl);
        Assert.Equal("alice", sentryProxy.SentryProxyUsername);

        // 70000 is above the highest port, 65535, so no URL is produced.
        proxy.Port = 70000;
        Assert.Null(sentryProxy.SentryProxyUrl);
        proxy.Port = 3128;
        proxy.UseProxy = false;
        Assert.Null(sentryProxy.SentryProxyUrl);
    }

    [Fact]
    public void AReservedShortcutIsResetAtStartAndOthersStay()
    {
        var repository = options.CreateRepository();
        var altF4 = new ShortcutKey(new KeyStroke(Key.F4), false, true, false, false);
        var ctrlAltQ = new ShortcutKey(new KeyStroke(Key.Q), true, true, false, false);
        repository.Entity.InstancePreferences.ScreenCaptureShortcut = altF4;
        repository.Entity.InstancePreferences.RewriteTextShortcut = ctrlAltQ;
        repository.Entity.InstancePreferences.CustomShortcut = new ShortcutKey(new KeyStroke(Key.L), false, false, false, true);
        repository.Entity.InstancePreferences.IsCustomShortcutEnabled = true;

        // Construction resets reserved shortcuts. Screen capture returns to its default and the
        // rewrite shortcut is kept.
        var handling = new ShortcutPreferencesHandling(repository, new ReservedShortcuts());

        Assert.Equal(ShortcutKey.DefaultScreenCaptureShortcutKey, handling.ScreenCaptureKey);
        Assert.Equal(ctrlAltQ, handling.RewriteTextKey);
        // The custom shortcut is also reset to its default, and it ends up disabled even though it
        // was enabled.
        Assert.Equal(ShortcutKey.DefaultCustomTextShortcutKey, handling.TranslateTextCustomKey);
        Assert.False(handling.IsCustomTranslateTextKeyEnabled);
    }

    public void Dispose() => options.Dispose();
}
