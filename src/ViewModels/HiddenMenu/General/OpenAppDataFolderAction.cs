using DeepL.Models.App;
using DeepL.Utilities.Process;

namespace DeepL.ViewModels.HiddenMenu.General;

public sealed class OpenAppDataFolderAction(IProcessHelper processHelper, IAppSpecificPaths appSpecificPaths) : IOpenFolderAction
{
    public string Name => "App data folder";

    /// <summary>
    /// The folder path is read on each click, not at construction.
    /// </summary>
    public void Open() => processHelper.OpenFolder(appSpecificPaths.DeepLLocalAppDataDirectory);
}
