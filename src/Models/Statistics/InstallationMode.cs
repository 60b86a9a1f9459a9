namespace DeepL.Models.Statistics;

/// <summary>How the app was installed.</summary>
public enum InstallationMode
{
    Unknown,
    Standard,
    Managed,
    CitrixManaged,
}
