using System.Windows.Input;
using DeepL.Utilities;
using DeepL.Utilities.Blacklist;
using DeepL.ViewModels.Helper;

namespace DeepL.ViewModels.Preferences.Advanced;

/// <summary>
/// The excluded apps; an app added here is saved at once, for the shortcuts and the assistant.
/// </summary>
public sealed class BlockedAppsPreferencesViewModel
{
    private readonly IProcessBlacklistHandling processBlacklistHandling;
    private readonly Func<ProcessInfo, IBlockedAppViewModel> createBlockedApp;

    public BlockedAppsPreferencesViewModel(IProcessBlacklistHandling processBlacklistHandling, Func<ProcessInfo, IBlockedAppViewModel> createBlockedApp)
    {
        this.processBlacklistHandling = processBlacklistHandling;
        this.createBlockedApp = createBlockedApp;
        Add = new SimpleCommand<IAppViewModel>(app => processBlacklistHandling.AddProcessToBlacklist(new ProcessInfo(app.ProcessInfo, true, true)));
    }

    public IReadOnlyList<IBlockedAppViewModel> BlockedApps => processBlacklistHandling.GetProcessBlacklist().Select(createBlockedApp).ToList();

    public ICommand Add { get; }
}
