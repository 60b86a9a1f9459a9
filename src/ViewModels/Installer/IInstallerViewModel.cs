namespace DeepL.ViewModels.Installer;

/// <summary>
/// The pages and the statistic of installing and removing the app.
/// </summary>
public interface IInstallerViewModel
{
    void OpenInstallPage();

    void OpenUninstallPage();

    void SendUninstallStatistic();
}
