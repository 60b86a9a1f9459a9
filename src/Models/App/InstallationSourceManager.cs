using System.IO;
using DeepL.Utilities.DI;

namespace DeepL.Models.App;

/// <summary>
/// Stores the installation source in a file in the local app data folder.
/// </summary>
internal sealed class InstallationSourceManager(IAppSpecificPaths appSpecificPaths) : IInstallationSourceManager, IContainerInstance
{
    private string InstallationSourceFile => Path.Combine(appSpecificPaths.DeepLLocalAppDataDirectory, "installation-source");

    public void WriteInstallationSource(string installationSource)
    {
        Directory.CreateDirectory(appSpecificPaths.DeepLLocalAppDataDirectory);
        File.WriteAllText(InstallationSourceFile, installationSource.Trim());
    }

    public string? ReadInstallationSource() =>
        File.Exists(InstallationSourceFile) ? File.ReadAllText(InstallationSourceFile) : null;
}
