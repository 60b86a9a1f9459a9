/*
 * Creates shortcut trackers through injected delegates, one for the default shortcut and one for a
 * configured ShortcutKey.
 */
using DeepL.Utilities.Native;
using System;

namespace DeepL.ViewModels.Clipboard;

public interface ITrackShortcutFactory
{
    ITrackShortcut CreateDefaultTrackShortcut();

    ITrackShortcut CreateTrackShortcut(ShortcutKey viewModel);
}

internal class TrackShortcutFactory
(
    Func<IDefaultTrackShortcut>                      defaultTrackShortcutFactory,
    Func<ShortcutKey, IConfiguratedKeyTrackShortcut> configuratedKeyTrackShortcutFactory
)
    : ITrackShortcutFactory
{
    #region ITrackShortcutFactory

    public ITrackShortcut CreateDefaultTrackShortcut() => defaultTrackShortcutFactory();

    /// <summary>
    /// The listeners dispose the returned tracker themselves when they rebuild.
    /// </summary>
    public ITrackShortcut CreateTrackShortcut(ShortcutKey viewModel) =>
        configuratedKeyTrackShortcutFactory(viewModel);

    #endregion
}
