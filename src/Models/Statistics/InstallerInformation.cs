namespace DeepL.Models.Statistics;

/// <summary>How and where the app is installed.</summary>
public sealed class InstallerInformation
{
    public InstallationPathState InstallationPath { get; set; }

    public bool IsAutorunEnabled { get; set; }

    public InstallationMode InstallationMode { get; set; }

    public InstallationSource InstallationSource { get; set; }
}
