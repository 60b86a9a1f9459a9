using DeepL.Utilities.DI;
using DeepL.Utilities.Integrity;
using DeepL.ViewModels.Installer;

namespace DeepL.Views.Installer;

/// <summary>
/// In the Zero Install deployment the launcher starts the app from its implementation folder with the variables the
/// app reads (<c>CEF_PATH</c>, <c>DOTNET_ROOT</c>, <c>TESS_DATA_PATH</c>). The exe started by hand from that folder has
/// none of them; it is restarted through the launcher, so only where there is one.
/// </summary>
internal sealed class ExeStartFromUserDetector : IExeStartFromUserDetector, IContainerInstance
{
    private static readonly string[] launcherVariables = ["CEF_PATH", "DOTNET_ROOT", "TESS_DATA_PATH"];

    public bool IsAppStartedViaExeFileFromUser =>
        DamagedInstallationDetector.IsInImplementation(Environment.ProcessPath)
        && launcherVariables.All(variable => string.IsNullOrEmpty(Environment.GetEnvironmentVariable(variable)))
        && Installer.Launcher is not null;
}
