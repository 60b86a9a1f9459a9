using System.Windows.Input;
using DeepL.Utilities;
using DeepL.Utilities.Blacklist;
using DeepL.Utilities.Events;
using DeepL.ViewModels.Helper;

namespace DeepL.ViewModels.Preferences.Advanced;

/// <summary>
/// Writes each change of an excluded app to the saved list of excluded apps at once.
/// </summary>
internal sealed class BlockedAppViewModel : IBlockedAppViewModel
{
    private readonly IProcessBlacklistHandling processBlacklistHandling;
    private ProcessInfo processInfo;

    public BlockedAppViewModel(ProcessInfo processInfo, IProcessBlacklistHandling processBlacklistHandling, IEventPublisher eventPublisher)
    {
        this.processInfo = processInfo;
        this.processBlacklistHandling = processBlacklistHandling;
        // Removed is raised only when the saved list was actually changed.
        Remove = new SimpleCommand(() =>
        {
            if (processBlacklistHandling.RemoveProcessFromBlacklist(this.processInfo))
                Removed?.Invoke(this, EventArgs.Empty);
        });
    }

    public event EventHandler? Removed;

    public string DisplayName => processInfo.DisplayName;

    /// <summary>
    /// Each setter saves both flags, keeping the other one as it is.
    /// </summary>
    public bool AppliesToShortcuts
    {
        get => processInfo.AppliesToShortcuts;
        set => Update(value, processInfo.AppliesToAssistant);
    }

    public bool AppliesToAssistant
    {
        get => processInfo.AppliesToAssistant;
        set => Update(processInfo.AppliesToShortcuts, value);
    }

    public ICommand Remove { get; }

    private void Update(bool forShortcuts, bool forAssistant)
    {
        // The local copy is replaced only after a successful save, so the getters always show the
        // saved state.
        if (processBlacklistHandling.UpdateProcessInBlacklist(processInfo, forShortcuts, forAssistant))
        {
            processInfo = new ProcessInfo(processInfo, forShortcuts, forAssistant);
        }
    }
}
