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
}
