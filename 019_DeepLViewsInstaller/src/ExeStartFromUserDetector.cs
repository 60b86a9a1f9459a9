using DeepL.Utilities.DI;
using DeepL.ViewModels.Installer;

namespace DeepL.Views.Installer;

/// <summary>
/// In the Zero Install deployment the app's exe is its only entry point: 0install starts the same
/// file the user can start, and a restart (<see cref="Installer.Restart"/>) starts that file again.
/// There is no launcher a restart could go through, so a start from the exe is the proper start;
/// answering otherwise would make the app restart itself over and over.
/// </summary>
internal sealed class ExeStartFromUserDetector : IExeStartFromUserDetector, IContainerInstance
{
    public bool IsAppStartedViaExeFileFromUser => false;
}
