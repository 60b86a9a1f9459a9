using DeepL.Models.Blacklist;
using DeepL.Models.Browser.Extensions;
using DeepL.Models.Browser.Extensions.Chrome;
using DeepL.Models.Browser.Extensions.Chromium;
using DeepL.Models.Browser.Extensions.Edge;
using DeepL.Models.Browser.Extensions.Firefox;
using DeepL.Models.Statistics;
using DeepL.Tests.Models;
using DeepL.Utilities;
using DeepL.Utilities.Blacklist;
using DeepL.Utilities.FileSystem;
using DeepL.Utilities.Logging;
using Xunit;
using H = System.Collections.Generic.Dictionary<string, System.Func<object?[], object?>>;
using Fake = DeepL.Tests.ViewModels.Fake;

namespace DeepL.Tests.Models;

public class BrowserExtensionTests : IDisposable
{
    /// <summary>
    /// xUnit creates a new instance for each test, so each test gets its own folder, deleted in
    /// Dispose.
    /// </summary>
    private readonly string folder = Directory.CreateTempSubdirectory("extensions").FullName;
    private readonly FileSystem fileSystem = new(lines => new IniFile(lines));
    private readonly ILogger logger = Ignore.Create<ILogger>();

    public void Dispose() => Directory.Delete(folder, recursive: true);

    private void Write(string relativePath, string text)
    {
        var path = Path.Combine(folder, relativePath);
        Directory.CreateDirectory(Path.GetDirectoryName(path)!);
        File.WriteAllText(path, text);
    }

    private ChromeExtensionDetector Chrome() =>
        new(path => new ChromiumPreferencesReader(path, fileSystem, logger), fileSystem, new TestAppInfo(), logger)
        {
            UserDataDirectory = Path.Combine(folder, "Chrome")
        };

    private FirefoxExtensionDetector Firefox() =>
        new(path => new FirefoxExtensionConfigReader(path, fileSystem, logger), fileSystem, new TestAppInfo(), logger)
        {
            FirefoxDirectory = Path.Combine(folder, "Firefox")
        };

    [Fact]
    public void TheExtensionIsFoundInTheBrowsersProfiles_AndTheAssistantStaysOffInThatBrowserOnly()
    {
        // Local State lists both profiles. Only Profile 1 has the extension, and only in its
        // Secure Preferences, so both profiles and both files must be read.
        Write("Chrome/Local State", """{"profile":{"info_cache":{"Default":{},"Profile 1":{}}}}""");
        Write("Chrome/Default/Preferences", """{"extensions":{"settings":{"a":{"state":1,"manifest":{"name":"Other"}}}}}""");
        Write("Chrome/Profile 1/Secure Preferences", """{"extensions":{"settings":{"b":{"state":1,"manifest":{"name":"DeepL Translate"}}}}}""");
        // The ini reader lower-cases values; the profile folder is lower-case so the test also runs on a case-sensitive file system.
        Write("Firefox/profiles.ini", "[General]\nStartWithLastProfile=1\n\n[Profile0]\nName=default\nIsRelative=1\nPath=profiles/x.default\n");
        // Firefox finds the add-on through the profile path given in profiles.ini.
        Write("Firefox/profiles/x.default/extensions.json",
            """{"addons":[{"type":"extension","active":true,"defaultLocale":{"name":"DeepL: translate"}}]}""");

        var chrome = Chrome();
        var firefox = Firefox();
        Assert.True(chrome.IsExtensionInstalled());
        Assert.True(firefox.IsExtensionInstalled());

        // The process blacklist never blacklists. Only the extension blacklists decide, and each
        // one only for its own browser.
        var handling = new AssistantBlacklistHandling(
            Fake.Of<IProcessBlacklistHandling>(new H { ["IsProcessBlacklisted"] = _ => ProcessBlacklistResult.NotBlacklisted }),
            [new ChromeExtensionBlacklist(chrome), new FirefoxExtensionBlacklist(firefox)]);
        Assert.True(handling.IsProcessAssistantBlacklisted(new ProcessInfo("chrome", "chrome.exe", @"C:\Chrome\chrome.exe", "Chrome")));
        Assert.True(handling.IsProcessAssistantBlacklisted(new ProcessInfo("firefox", "firefox.exe", @"C:\Firefox\firefox.exe", "Firefox")));
        Assert.False(handling.IsProcessAssistantBlacklisted(new ProcessInfo("notepad", "notepad.exe", @"C:\Windows\notepad.exe", "Notepad")));
    }

    [Fact]
    public void DisabledOrInactiveExtensionsDoNotCount_AndAMissingBrowserIsReportedAsUnknown()
    {
        // Chrome's extension has state 0, and Firefox's add-on is inactive. Neither counts as
        // installed.
        Write("Chrome/Local State", "{}");
        Write("Chrome/Default/Preferences", """{"extensions":{"settings":{"b":{"state":0,"manifest":{"name":"DeepL Translate"}}}}}""");
        Write("Firefox/profiles.ini", "[Profile0]\nIsRelative=1\nPath=profiles/x.default\n");
        Write("Firefox/profiles/x.default/extensions.json",
            """{"addons":[{"type":"extension","active":false,"defaultLocale":{"name":"DeepL: translate"}}]}""");
        // No Edge folder is ever written, so Edge is reported as Unknown rather than NotInstalled.
        var edge = new EdgeExtensionDetector(path => new ChromiumPreferencesReader(path, fileSystem, logger), fileSystem, new TestAppInfo(), logger)
        {
            UserDataDirectory = Path.Combine(folder, "Edge")
        };
        var statistic = new TestStatistic();

        new BrowserExtensionStatisticEnricher(Firefox(), Chrome(), edge).Enrich(statistic);

        Assert.Equal(BrowserExtensionStatisticState.NotInstalled, statistic.ClientInformation.SettingsInformation.ChromeExtensionState);
        Assert.Equal(BrowserExtensionStatisticState.NotInstalled, statistic.ClientInformation.SettingsInformation.FirefoxExtensionState);
        Assert.Equal(BrowserExtensionStatisticState.Unknown, statistic.ClientInformation.SettingsInformation.EdgeExtensionState);
    }

    /// <summary>
    /// The smallest statistic that has client information for the enricher to fill in.
    /// </summary>
    private sealed class TestStatistic : Statistic;
}
