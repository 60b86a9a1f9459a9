using DeepL.Models.App;
using DeepL.Models.Statistics;
using DeepL.Views;

namespace DeepL.ViewModels.Installer;

/// <summary>
/// Tells in each statistic where the app is installed and where it was installed from.
/// </summary>
internal sealed class InstallerEnricher(
    IAppSpecificPaths appSpecificPaths,
    IInstaller installer,
    IInstaller autoRunInstaller,
    IInstallationSourceManager installationSourceManager) : IStatisticEnricher
{
    public void Enrich(Statistic statistic)
    {
        var information = statistic.ClientInformation.InstallerInformation;
        information.InstallationPath = DetermineInstallationPath(appSpecificPaths.ExecutableDirectory);
        // Any other value, including null or a different case such as "Web", maps to Unknown.
        information.InstallationSource = installationSourceManager.ReadInstallationSource() switch
        {
            "web" => InstallationSource.Web,
            "microsoft" => InstallationSource.Microsoft,
            _ => InstallationSource.Unknown
        };
    }

    private static InstallationPathState DetermineInstallationPath(string executableDirectory)
    {
        // Program Files is checked before local app data, so a path under both counts as
        // ProgramFiles.
        if (IsBelow(executableDirectory, Environment.SpecialFolder.ProgramFiles)
            || IsBelow(executableDirectory, Environment.SpecialFolder.ProgramFilesX86))
            return InstallationPathState.ProgramFiles;
        return IsBelow(executableDirectory, Environment.SpecialFolder.LocalApplicationData)
            ? InstallationPathState.Local
            : InstallationPathState.Unknown;
    }

    private static bool IsBelow(string directory, Environment.SpecialFolder folder)
    {
        var root = Environment.GetFolderPath(folder);
        // An empty root would match every path, so it is refused; the comparison ignores case.
        return root.Length > 0 && directory.StartsWith(root, StringComparison.OrdinalIgnoreCase);
    }
}
