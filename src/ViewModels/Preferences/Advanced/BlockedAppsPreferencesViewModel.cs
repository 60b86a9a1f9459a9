using System.Diagnostics;
using System.Windows.Input;
using DeepL.Utilities;
using DeepL.Utilities.Blacklist;
using DeepL.ViewModels.Helper;

namespace DeepL.ViewModels.Preferences.Advanced;

/// <summary>
/// The excluded apps; an app added here is saved at once, for the shortcuts and the assistant. The
/// apps to pick from are the running ones with a window that are not excluded yet.
/// </summary>
public sealed class BlockedAppsPreferencesViewModel : ViewModelBase
{
    private readonly IProcessBlacklistHandling processBlacklistHandling;
    private readonly Func<ProcessInfo, IBlockedAppViewModel> createBlockedApp;
    private readonly Func<IEnumerable<ProcessInfo>, IAppListViewModel> createAppList;

    public BlockedAppsPreferencesViewModel(IProcessBlacklistHandling processBlacklistHandling, Func<ProcessInfo, IBlockedAppViewModel> createBlockedApp,
        Func<IEnumerable<ProcessInfo>, IAppListViewModel> createAppList)
    {
        this.processBlacklistHandling = processBlacklistHandling;
        this.createBlockedApp = createBlockedApp;
        this.createAppList = createAppList;
        Add = new SimpleCommand<IAppViewModel>(app =>
        {
            processBlacklistHandling.AddProcessToBlacklist(new ProcessInfo(app.ProcessInfo, true, true));
            RaisePropertyChanged(nameof(BlockedApps));
        });
    }

    public IReadOnlyList<IBlockedAppViewModel> BlockedApps => processBlacklistHandling.GetProcessBlacklist().Select(processInfo =>
    {
        var app = createBlockedApp(processInfo);
        app.Removed += (_, _) => RaisePropertyChanged(nameof(BlockedApps));
        return app;
    }).ToList();

    public ICommand Add { get; }

    /// <summary>
    /// Listed when read, in the background.
    /// </summary>
    public IAppListViewModel CreateRunningApps() => createAppList(RunningApps());

    private IEnumerable<ProcessInfo> RunningApps()
    {
        var blocked = processBlacklistHandling.GetProcessBlacklist();
        foreach (var process in Process.GetProcesses())
        {
            using (process)
            {
                if (process.Id == Environment.ProcessId || process.MainWindowHandle == IntPtr.Zero)
                    continue;
                var processInfo = new ProcessInfo(process.Id);
                if (!blocked.Contains(processInfo))
                    yield return processInfo;
            }
        }
    }
}
