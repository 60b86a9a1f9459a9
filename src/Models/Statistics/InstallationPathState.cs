namespace DeepL.Models.Statistics;

/// <summary>Where the app is installed.</summary>
public enum InstallationPathState
{
    Unknown,
    ProgramFiles,
    Local,
}
