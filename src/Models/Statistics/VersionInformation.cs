namespace DeepL.Models.Statistics;

/// <summary>The versions of the app and of the system it runs on.</summary>
public sealed class VersionInformation
{
    /// <summary>
    /// Each value is null until set, so a version that is not known is told apart from a real one.
    /// </summary>
    public Version? AppVersion { get; set; }

    public string? AppSemanticVersion { get; set; }

    public string? OsVersion { get; set; }

    public Version? EnvironmentVersion { get; set; }

    public Version? CoreAppVersion { get; set; }

    public Version? CoreDesktopVersion { get; set; }

    public Version? CoreRegistryVersion { get; set; }

    public bool? IsApp64Bit { get; set; }

    public bool? IsOs64Bit { get; set; }

    /// <summary>
    /// Unknown until set.
    /// </summary>
    public InstallerVersion Installer { get; set; }

    public enum InstallerVersion
    {
        Unknown,
        Versionv1,
        Versionv2,
    }
}
