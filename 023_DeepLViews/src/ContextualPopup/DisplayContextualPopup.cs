using System.Collections.Generic;
using DeepL.Utilities.DI;
using DeepL.ViewModels.ContextualPopup;

namespace DeepL.Views.ContextualPopup
{
    /// <summary>
    /// Holds the contextual popups the app has.
    /// </summary>
    internal sealed class DisplayContextualPopup : IContainerInstance
    {
        private readonly IEnumerable<IContextualPopup> contextualPopups;

        public DisplayContextualPopup(IEnumerable<IContextualPopup> contextualPopups)
        {
            this.contextualPopups = contextualPopups;
        }
    }
}
