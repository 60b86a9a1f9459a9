// Stand-in for the Squirrel updater. It has no update feed or package handling: a check finds
// nothing to apply, and it keeps only the uninstall entry that Windows lists for the program.
using System.Net;
using Microsoft.Win32;
using NuGet;

namespace Squirrel
{
    public interface IFileDownloader
    {
    }

    /// <summary>Downloads through the given web client (its proxy and headers).</summary>
    public sealed class FileDownloader : IFileDownloader
    {
        public FileDownloader(WebClient? providedClient = null)
        {
            Client = providedClient;
        }

        public WebClient? Client { get; }
    }

    public sealed class ReleaseEntry
    {
        public ReleaseEntry(SemanticVersion version)
        {
            Version = version;
        }

        public SemanticVersion Version { get; }
    }

    public sealed class UpdateInfo
    {
        public ReleaseEntry? CurrentlyInstalledVersion { get; init; }

        public ReleaseEntry? FutureReleaseEntry { get; init; }

        public List<ReleaseEntry> ReleasesToApply { get; init; } = new();
    }

    public sealed class UpdateManager : IDisposable
    {
        private const string uninstallKeyPath = @"Software\Microsoft\Windows\CurrentVersion\Uninstall\";

        private readonly string applicationName;

        public UpdateManager(string urlOrPath, string applicationName, string? rootDirectory = null, IFileDownloader? urlDownloader = null)
        {
            this.applicationName = applicationName;
            RootAppDirectory = rootDirectory
                ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), applicationName);
        }

        public string RootAppDirectory { get; }

        public Task<UpdateInfo> CheckForUpdate(bool ignoreDeltaUpdates = false) => Task.FromResult(new UpdateInfo());

        public Task DownloadReleases(IEnumerable<ReleaseEntry> releasesToDownload) => Task.CompletedTask;

        public Task<string> ApplyReleases(UpdateInfo updateInfo) => Task.FromResult(RootAppDirectory);

        public Task<RegistryKey> CreateUninstallerRegistryEntry()
        {
            var key = Registry.CurrentUser.CreateSubKey(uninstallKeyPath + applicationName, writable: true);
            key.SetValue("DisplayName", applicationName);
            key.SetValue("InstallLocation", RootAppDirectory);
            return Task.FromResult(key);
        }

        public void RemoveUninstallerRegistryEntry()
        {
            Registry.CurrentUser.DeleteSubKeyTree(uninstallKeyPath + applicationName, throwOnMissingSubKey: false);
        }

        public void Dispose()
        {
        }
    }

    /// <summary>The stand-in makes and removes no shortcuts.</summary>
    public static class EasyModeMixin
    {
        public static void CreateShortcutForThisExe(this UpdateManager updateManager)
        {
        }

        public static void RemoveShortcutForThisExe(this UpdateManager updateManager)
        {
        }
    }
}
