using DeepL.Utilities.Environment;
using DeepL.ViewModels.App;
using NSubstitute;
using Xunit;

namespace DeepL.Tests.ViewModels;

public class AppSpecificPathsTests
{
    private static AppSpecificPaths Paths(bool isDebug)
    {
        var runMode = Substitute.For<IRunMode>();
        runMode.IsDebug.Returns(isDebug);
        return new AppSpecificPaths(runMode);
    }

    [Fact]
    public void SettingsLiveInLocalAppDataExceptInDebugRunsWhileLogsAndCacheStayThere()
    {
        var installed = Paths(isDebug: false);
        var appData = installed.DeepLLocalAppDataDirectory;

        Assert.Equal(appData, Path.GetDirectoryName(installed.UserSettingsFile));
        Assert.Equal(appData, Path.GetDirectoryName(installed.FeatureGatesDatabaseFile));
        Assert.StartsWith(appData, installed.LogDirectory);
        // CefSharpLockFile is static, yet it must lie under the same folder as the instance paths.
        Assert.StartsWith(appData, AppSpecificPaths.CefSharpLockFile);
        // The history file name depends on the Guid, so two different Guids give two different
        // files.
        Assert.NotEqual(installed.DetermineTranslationHistoryFile(Guid.NewGuid()), installed.DetermineTranslationHistoryFile(Guid.NewGuid()));

        var debug = Paths(isDebug: true);
        // Debug runs move the settings to the parent of the executable folder, while logs stay in
        // local app data.
        Assert.Equal(Path.Combine(debug.ExecutableDirectory, ".."), Path.GetDirectoryName(debug.UserSettingsFile));
        Assert.Equal(installed.LogDirectory, debug.LogDirectory);
    }
}
