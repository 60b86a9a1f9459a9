using System.Windows.Input;

namespace DeepL.ViewModels.Preferences.Advanced;

/// <summary>
/// An excluded app: the shortcuts and the assistant may each be switched off for it.
/// </summary>
public interface IBlockedAppViewModel
{
    string DisplayName { get; }

    bool AppliesToShortcuts { get; set; }

    bool AppliesToAssistant { get; set; }

    ICommand Remove { get; }

    /// <summary>
    /// Raised once the app is taken out of the saved list, so the list of excluded apps is read again.
    /// </summary>
    event EventHandler Removed;
}
