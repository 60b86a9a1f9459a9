using System;
using DeepL.Models.Browser;
using DeepL.Utilities.DI;
using DeepL.ViewModels.ContextualPopup;

namespace DeepL.Views.MiniDeepL
{
    /// <summary>
    /// The mini window as a contextual popup: each show builds a new mini window at the mouse pointer, on the page the
    /// text's type names.
    /// </summary>
    internal sealed class MiniDeepLContextualPopup : IContextualPopup, IContainerInstance
    {
        private readonly Func<MiniDeepLDisplay> miniDeepLDisplayFactory;

        public MiniDeepLContextualPopup(Func<MiniDeepLDisplay> miniDeepLDisplayFactory)
        {
            this.miniDeepLDisplayFactory = miniDeepLDisplayFactory;
        }

        public void Show(ShortcutText shortcutText)
        {
            miniDeepLDisplayFactory().Show(shortcutText);
        }
    }
}
