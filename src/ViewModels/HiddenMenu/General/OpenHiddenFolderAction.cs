using DeepL.Models.App;
using DeepL.Utilities.Process;

namespace DeepL.ViewModels.HiddenMenu.General;

/// <summary>
/// Hidden menu entry that opens the hidden menu folder, where settings files are looked for.
/// </summary>
public sealed class OpenHiddenFolderAction(IProcessHelper processHelper, IAppSpecificPaths appSpecificPaths) : IOpenFolderAction
{
    public string Name => "Hidden menu folder";

    public void Open() => processHelper.OpenFolder(appSpecificPaths.HiddenMenuFolder);
}
