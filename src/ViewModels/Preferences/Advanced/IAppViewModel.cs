using DeepL.Utilities;

namespace DeepL.ViewModels.Preferences.Advanced;

/// <summary>
/// A running app the user can exclude.
/// </summary>
public interface IAppViewModel
{
    ProcessInfo ProcessInfo { get; }

    string DisplayName { get; }

    byte[]? Icon { get; }
}
