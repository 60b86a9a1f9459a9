using System.Collections.Generic;
using DeepL.Models.Browser;
using DeepL.Utilities;
using DeepL.Utilities.Blacklist;
using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.ContextualPopup;

namespace DeepL.Views.ContextualPopup
{
    /// <summary>
    /// Shows a shortcut text through the contextual popups the app has, unless the text is blank or its app is
    /// excluded from the shortcuts.
    /// </summary>
    internal sealed class DisplayContextualPopup : IContextualPopup, IContainerInstance
    {
        private readonly IEnumerable<IContextualPopup> contextualPopups;
        private readonly IProcessBlacklistHandling processBlacklistHandling;
        private readonly ILogger logger;

        public DisplayContextualPopup(IEnumerable<IContextualPopup> contextualPopups, IProcessBlacklistHandling processBlacklistHandling, ILogger logger)
        {
            this.contextualPopups = contextualPopups;
            this.processBlacklistHandling = processBlacklistHandling;
            this.logger = logger;
        }

        public void Show(ShortcutText shortcutText)
        {
            // Null, empty or whitespace-only text shows nothing.
            if (string.IsNullOrWhiteSpace(shortcutText.Text))
            {
                logger.Info("[{Name}] No text to show.", nameof(DisplayContextualPopup));
                return;
            }

            // Only NotBlacklisted lets the text through. Any other result stops it. The check
            // covers shortcuts only.
            if (processBlacklistHandling.IsProcessBlacklisted(new ProcessInfo(shortcutText.SourceProcessId), forShortcuts: true, forAssistant: false)
                != ProcessBlacklistResult.NotBlacklisted)
            {
                logger.Info("[{Name}] The text's app is excluded.", nameof(DisplayContextualPopup));
                return;
            }

            // Every popup gets the same text, in the order the enumerable yields them. An
            // exception from one popup stops the rest.
            foreach (var contextualPopup in contextualPopups)
            {
                contextualPopup.Show(shortcutText);
            }
        }
    }
}
