namespace DeepL.Models.App;

/// <summary>
/// Keeps where the app was installed from, as given by --installed-from=.
/// </summary>
public interface IInstallationSourceManager
{
    void WriteInstallationSource(string installationSource);

    /// <summary>
    /// Null when no source was written.
    /// </summary>
    string? ReadInstallationSource();
}
