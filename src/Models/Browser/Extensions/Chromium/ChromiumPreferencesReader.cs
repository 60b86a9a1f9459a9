using DeepL.Utilities.FileSystem;
using DeepL.Utilities.Logging;
using Newtonsoft.Json.Linq;

namespace DeepL.Models.Browser.Extensions.Chromium;

/// <summary>
/// Reads extensions.settings of the profile's "Preferences" and "Secure Preferences" files. An extension with state 0
/// is disabled.
/// </summary>
internal sealed class ChromiumPreferencesReader(string profileDirectory, IFileSystem fileSystem, ILogger logger) : IChromiumPreferencesReader
{
    static readonly string[] preferencesFileNames = ["Preferences", "Secure Preferences"];

    public IReadOnlyList<string>? ReadExtensionNames()
    {
        // Stays null until a file parses, so "no readable file" stays distinct from "no
        // extensions".
        List<string>? names = null;
        // Names from both files are merged, and duplicates are kept.
        foreach (string fileName in preferencesFileNames)
        {
            string path = Path.Combine(profileDirectory, fileName);
            if (!fileSystem.IsFileExists(path))
            {
                continue;
            }

            try
            {
                var settings = JObject.Parse(fileSystem.ReadAllText(path)).SelectToken("extensions.settings") as JObject;
                names ??= [];
                foreach (var extension in settings?.Properties() ?? [])
                {
                    // Only an explicit integer state of 0 excludes an extension; a missing or
                    // non-integer state counts as enabled.
                    if (extension.Value["state"]?.Type == JTokenType.Integer && (int)extension.Value["state"]! == 0)
                    {
                        continue;
                    }

                    // Extensions without a manifest name are skipped.
                    if (extension.Value.SelectToken("manifest.name")?.ToString() is { Length: > 0 } name)
                    {
                        names.Add(name);
                    }
                }
            }
            catch (Exception exception)
            {
                // Names already added from a file that fails partway are kept, and the next file
                // is still read.
                logger.Warning(exception, "Could not read the browser preferences {FileName}", fileName);
            }
        }

        return names;
    }
}
