namespace DeepL.Models.Statistics;

/// <summary>Where the app was installed from.</summary>
public enum InstallationSource
{
    Unknown,
    Web,
    Microsoft,
}
