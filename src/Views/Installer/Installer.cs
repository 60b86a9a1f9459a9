using System.Diagnostics;
using System.IO;
using DeepL.Utilities.DI;
using DeepL.Utilities.FileSystem;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Program;
using DeepL.ViewModels.App;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.Installer;
using ZeroInstall.Model;

namespace DeepL.Views.Installer;

/// <summary>
/// The app as Zero Install deploys it: 0install installs and updates it, and runs it with
/// --on-removal before it removes it. Update checks go through the 0install command line. At start, the scheme
/// handler of the app's feed is healed where it is broken.
/// </summary>
internal sealed class Installer : IInstaller, IContainerInstance
{
    private const string updateArguments = "update-all --batch";
    private static readonly TimeSpan updateWaitLimit = TimeSpan.FromSeconds(60);

    private readonly IProgramArguments programArguments;
    private readonly IAppViewModel appViewModel;
    private readonly IAppSpecificPathsViewModel appSpecificPaths;
    private readonly IFileSystem fileSystem;
    private readonly ILogger logger;
    private readonly IInstallerViewModel installerViewModel;
    private Process? updateProcess;

    public Installer(IProgramArguments programArguments, IAppViewModel appViewModel,
        IAppSpecificPathsViewModel appSpecificPaths, IFileSystem fileSystem, ILogger logger,
        IInstallerViewModel installerViewModel, IDeepLSchemeHandlerHealer schemeHandlerHealer)
    {
        this.programArguments = programArguments;
        this.appViewModel = appViewModel;
        this.appSpecificPaths = appSpecificPaths;
        this.fileSystem = fileSystem;
        this.logger = logger;
        this.installerViewModel = installerViewModel;

        // The feed is known only where Zero Install started the app; the removal heals nothing.
        if (!programArguments.IsUninstall && ZeroInstallEnvironment.FeedUri is { } feedUri)
            _ = schemeHandlerHealer.HealIfBrokenAsync(feedUri);
    }

    /// <summary>
    /// The installer starts the app with the installation source once it has installed it.
    /// </summary>
    public bool IsFirstRun => !string.IsNullOrEmpty(programArguments.InstallationSource);

    public bool IsUpdateActive => updateProcess is { HasExited: false };

    public bool CanRestart => Environment.ProcessPath != null;

    /// <summary>
    /// A check while one runs is dropped; a failure to start 0install is only logged.
    /// </summary>
    public void CheckForUpdates()
    {
        if (IsUpdateActive)
            return;

        var executable = ZeroInstallEnvironment.Cli ?? "0install";
        try
        {
            updateProcess = Process.Start(new ProcessStartInfo(executable, updateArguments) { UseShellExecute = false, CreateNoWindow = true });
            logger.Info("Checking for updates with {Executable} {Arguments}", executable, updateArguments);
        }
        catch (Exception exception)
        {
            logger.Warning(exception, "Could not check for updates with {Executable}", executable);
        }
    }

    public void DoFirstRunRoutine()
    {
        appViewModel.PublishInstalledStatistic();
        if (!programArguments.Args.Contains(CliFlags.SkipOpenInstallPageCliFlag))
            installerViewModel.OpenInstallPage();
    }

    /// <summary>
    /// The launcher Zero Install deploys under the app's exe name, per user before machine wide: it starts the app
    /// with the environment it needs. Null where there is none.
    /// </summary>
    internal static string? Launcher =>
        Environment.ProcessPath is { } processPath
            ? new[] { false, true }.Select(ZeroInstallDeployment.GetPath).OfType<string>()
                .Select(directory => Path.Combine(directory, Path.GetFileName(processPath))).FirstOrDefault(File.Exists)
            : null;

    /// <summary>
    /// Starts the app anew through the launcher, or the exe where there is none; the caller exits this instance.
    /// A restart where administrator rights are possible keeps them when this instance has them.
    /// </summary>
    public void Restart(RestartAdminMode restartAdminMode)
    {
        var executable = Launcher ?? Environment.ProcessPath!;
        logger.Info("Restarting {Executable} ({Mode})", executable, restartAdminMode);
        Process.Start(new ProcessStartInfo(executable) { UseShellExecute = true, Verb = restartAdminMode == RestartAdminMode.POSSIBLE && Environment.IsPrivilegedProcess ? "runas" : string.Empty });
    }

    public void WaitUntilUpdateComplete()
    {
        if (updateProcess is { } process && !process.WaitForExit(updateWaitLimit))
            logger.Warning("The update check did not end within {Seconds} s", updateWaitLimit.TotalSeconds);
    }

    /// <summary>
    /// 0install removes the app and its desktop integration itself; the app reports its removal, opens the
    /// uninstall page unless asked not to, and removes the data it keeps under local app data, as far as it can: files still in use, such as the open log, stay.
    /// </summary>
    public void OnRemoval()
    {
        installerViewModel.SendUninstallStatistic();
        if (!programArguments.Args.Contains(CliFlags.SkipOpenUninstallPageCliFlag))
            installerViewModel.OpenUninstallPage();

        foreach (var directory in new[] { appSpecificPaths.DeepLLocalAppDataDirectory, appSpecificPaths.DeepLLocalAppDataExecutableDirectory })
        {
            if (fileSystem.IsDirectoryExists(directory))
                fileSystem.DeleteDirectory(directory, continueOnError: true);
        }

        logger.Info("Removed the app's local data");
    }
}
