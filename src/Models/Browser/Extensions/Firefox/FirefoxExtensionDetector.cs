using DeepL.Models.App;
using DeepL.Utilities.DI;
using DeepL.Utilities.FileSystem;
using DeepL.Utilities.Logging;

namespace DeepL.Models.Browser.Extensions.Firefox;

/// <summary>
/// Reads the profiles listed in Firefox's "profiles.ini", then each profile's add-on list.
/// </summary>
internal sealed class FirefoxExtensionDetector(
    Func<string, IFirefoxExtensionConfigReader> createConfigReader,
    IFileSystem fileSystem,
    IAppInfo appInfo,
    ILogger logger) : BrowserExtensionDetector(appInfo), IContainerInstance
{
    public override string BrowserExeName => "firefox.exe";

    /// <summary>
    /// The folder holding "profiles.ini".
    /// </summary>
    internal string FirefoxDirectory { get; init; } = Path.Combine(
        Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Mozilla", "Firefox");

    protected override IReadOnlyList<IReadOnlyList<string>?>? ReadExtensionNamesPerProfile()
    {
        string profilesPath = Path.Combine(FirefoxDirectory, "profiles.ini");
        // Without profiles.ini the answer is unknown rather than false.
        if (!fileSystem.IsFileExists(profilesPath))
        {
            return null;
        }

        IIniFile profiles;
        try
        {
            profiles = fileSystem.ReadIniText(profilesPath);
        }
        catch (Exception exception)
        {
            logger.Warning(exception, "Could not read the Firefox profiles");
            return null;
        }

        // Only sections such as Profile0 that have a Path key count. An ini with no such section
        // gives an empty list, which the base class reports as unknown.
        return profiles.Sections
                       .Where(section => section.StartsWith("profile", StringComparison.OrdinalIgnoreCase) && profiles.ExistsKey(section, "Path"))
                       .Select(section => ProfileDirectory(profiles, section))
                       .Select(directory => createConfigReader(directory).ReadExtensionNames())
                       .ToList();
    }

    string ProfileDirectory(IIniFile profiles, string section)
    {
        string path = profiles.GetValue(section, "Path");
        // A missing IsRelative counts as relative; any value other than "1" means the path is
        // absolute.
        bool isRelative = !profiles.ExistsKey(section, "IsRelative") || profiles.GetValue(section, "IsRelative") == "1";

        // Relative paths use forward slashes, so Profiles/abc.default becomes Profiles\abc.default
        // under FirefoxDirectory on Windows.
        return isRelative ? Path.Combine(FirefoxDirectory, path.Replace('/', Path.DirectorySeparatorChar)) : path;
    }
}
