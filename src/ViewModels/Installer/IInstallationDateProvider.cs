namespace DeepL.ViewModels.Installer;

/// <summary>
/// Tells when the app was installed.
/// </summary>
public interface IInstallationDateProvider
{
}
