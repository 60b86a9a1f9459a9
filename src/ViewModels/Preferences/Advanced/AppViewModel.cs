using DeepL.Utilities;

namespace DeepL.ViewModels.Preferences.Advanced;

internal sealed class AppViewModel : IAppViewModel
{
    public AppViewModel(ProcessInfo processInfo)
    {
        ProcessInfo = processInfo;
    }

    public ProcessInfo ProcessInfo { get; }

    public string DisplayName => ProcessInfo.DisplayName;

    public byte[]? Icon => ProcessInfo.Icon;
}
