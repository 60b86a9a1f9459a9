using DeepL.Models.App;
using DeepL.Utilities.Process;

namespace DeepL.ViewModels.HiddenMenu.General;

/// <summary>
/// Hidden menu entry that opens the folder the app's executable runs from.
/// </summary>
public sealed class OpenExecutableFolderAction(IProcessHelper processHelper, IAppSpecificPaths appSpecificPaths) : IOpenFolderAction
{
    public string Name => "Executable folder";

    public void Open() => processHelper.OpenFolder(appSpecificPaths.ExecutableDirectory);
}
