/*
 * Decides whether the hidden menu is offered by checking, on every read, whether the hidden menu
 * folder exists, so the answer follows the folder's current state.
 */
using System.IO;
using DeepL.Models.App;

namespace DeepL.ViewModels.HiddenMenu.Display
{
    internal class HiddenMenuAvailable : IHiddenMenuAvailable
    {
        private readonly IAppSpecificPaths appSpecificPaths;

        public HiddenMenuAvailable(IAppSpecificPaths appSpecificPaths)
        {
            this.appSpecificPaths = appSpecificPaths;
        }

        public bool IsHiddenMenuAvailable
        {
            get => Directory.Exists(appSpecificPaths.HiddenMenuFolder);
        }
    }
}
