/*
 * Builds the application's file locations under the shared local app-data directory: the logs
 * folder, the browser cache folder and the settings file path, from fixed relative names.
 */
using System.IO;

namespace DeepL.Framework
{
    internal class Directories
    {
        internal static string LogDirectory { get; } = Path.Combine(Library.File.Path.DeepLLocalAppDataDirectory, logDirectory);
        internal static string DefaultCacheDirectory { get; } = Path.Combine(Library.File.Path.DeepLLocalAppDataDirectory, cacheDirectory);

        private const string settingsFile = "settings";
        private const string logDirectory = "logs";
        private const string cacheDirectory = "cache";

        internal static string GetSettingsFilePath() => Path.Combine(Library.File.Path.DeepLLocalAppDataDirectory, settingsFile);
    }
}
