/*
 * Creates shortcut trackers: a default one, one for a single key, and one for a single key without
 * modifiers.
 */
using DeepL.Utilities.Data;

namespace DeepL.ViewModels.Clipboard
{
    public interface ITrackShortcutFactory
    {
        ITrackShortcut CreateDefaultTrackShortcut();

        ITrackShortcut CreateSingleKeyTrackShortcut(Key key);

        ITrackShortcut CreateModifierLessSingleKeyTrackShortcut(Key key);
    }
}
