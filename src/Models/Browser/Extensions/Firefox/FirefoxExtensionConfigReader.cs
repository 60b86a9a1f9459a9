using DeepL.Utilities.FileSystem;
using DeepL.Utilities.Logging;
using Newtonsoft.Json.Linq;

namespace DeepL.Models.Browser.Extensions.Firefox;

/// <summary>
/// Reads the add-ons of type "extension" from the profile's "extensions.json"; an add-on that is not active is left out.
/// </summary>
internal sealed class FirefoxExtensionConfigReader(string profileDirectory, IFileSystem fileSystem, ILogger logger) : IFirefoxExtensionConfigReader
{
    public IReadOnlyList<string>? ReadExtensionNames()
    {
        string path = Path.Combine(profileDirectory, "extensions.json");
        if (!fileSystem.IsFileExists(path))
        {
            return null;
        }

        try
        {
            // A missing addons array gives an empty list, not null. A missing "active" flag counts
            // as active; only an explicit false excludes. Add-ons without defaultLocale.name are
            // dropped.
            return (JObject.Parse(fileSystem.ReadAllText(path))["addons"] as JArray ?? [])
                   .Where(addon => addon.Value<string>("type") == "extension" && addon.Value<bool?>("active") != false)
                   .Select(addon => addon.SelectToken("defaultLocale.name")?.ToString())
                   .OfType<string>()
                   .ToList();
        }
        catch (Exception exception)
        {
            logger.Warning(exception, "Could not read the Firefox add-on list");
            return null;
        }
    }
}
