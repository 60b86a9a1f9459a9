using DeepL.Models.App;
using DeepL.Utilities.FileSystem;
using DeepL.Utilities.Logging;
using Newtonsoft.Json.Linq;

namespace DeepL.Models.Browser.Extensions.Chromium;

/// <summary>
/// Reads the profiles a Chromium browser lists in its "Local State" file, then each profile's preferences.
/// </summary>
internal abstract class ChromiumExtensionDetector(
    Func<string, IChromiumPreferencesReader> createPreferencesReader,
    IFileSystem fileSystem,
    IAppInfo appInfo,
    ILogger logger) : BrowserExtensionDetector(appInfo)
{
    /// <summary>
    /// The browser's "User Data" folder.
    /// </summary>
    internal abstract string UserDataDirectory { get; init; }

    protected override IReadOnlyList<IReadOnlyList<string>?>? ReadExtensionNamesPerProfile()
    {
        string localStatePath = Path.Combine(UserDataDirectory, "Local State");
        // Without a Local State file the answer is unknown rather than false.
        if (!fileSystem.IsFileExists(localStatePath))
        {
            return null;
        }

        List<string> profiles;
        try
        {
            // The property names of info_cache are used as the profile folder names under
            // UserDataDirectory.
            profiles = (JObject.Parse(fileSystem.ReadAllText(localStatePath)).SelectToken("profile.info_cache") as JObject)
                ?.Properties().Select(profile => profile.Name).ToList() ?? [];
        }
        catch (Exception exception)
        {
            logger.Warning(exception, "Could not read the profiles of {Browser}", BrowserExeName);
            return null;
        }

        // A readable file without a profile list still gets the Default profile checked.
        if (profiles.Count == 0)
        {
            profiles.Add("Default");
        }

        // One entry per profile, null where its preferences were unreadable; the base class drops
        // those.
        return profiles.Select(profile => createPreferencesReader(Path.Combine(UserDataDirectory, profile)).ReadExtensionNames())
                       .ToList();
    }
}
