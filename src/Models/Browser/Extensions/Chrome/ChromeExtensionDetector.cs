using DeepL.Models.App;
using DeepL.Models.Browser.Extensions.Chromium;
using DeepL.Utilities.DI;
using DeepL.Utilities.FileSystem;
using DeepL.Utilities.Logging;

namespace DeepL.Models.Browser.Extensions.Chrome;

/// <summary>
/// Uses Chrome's profiles under the current user's Local AppData.
/// </summary>
internal sealed class ChromeExtensionDetector(
    Func<string, IChromiumPreferencesReader> createPreferencesReader,
    IFileSystem fileSystem,
    IAppInfo appInfo,
    ILogger logger) : ChromiumExtensionDetector(createPreferencesReader, fileSystem, appInfo, logger), IContainerInstance
{
    public override string BrowserExeName => "chrome.exe";

    /// <summary>
    /// Init-settable so the default folder can be replaced.
    /// </summary>
    internal override string UserDataDirectory { get; init; } = Path.Combine(
        Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Google", "Chrome", "User Data");
}
