using DeepL.Models.App;
using DeepL.Models.Browser.Extensions.Chromium;
using DeepL.Utilities.DI;
using DeepL.Utilities.FileSystem;
using DeepL.Utilities.Logging;

namespace DeepL.Models.Browser.Extensions.Edge;

/// <summary>
/// Uses Edge's profiles under the current user's Local AppData.
/// </summary>
internal sealed class EdgeExtensionDetector(
    Func<string, IChromiumPreferencesReader> createPreferencesReader,
    IFileSystem fileSystem,
    IAppInfo appInfo,
    ILogger logger) : ChromiumExtensionDetector(createPreferencesReader, fileSystem, appInfo, logger), IContainerInstance
{
    public override string BrowserExeName => "msedge.exe";

    /// <summary>
    /// Init-settable so the default folder can be replaced.
    /// </summary>
    internal override string UserDataDirectory { get; init; } = Path.Combine(
        Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Microsoft", "Edge", "User Data");
}
