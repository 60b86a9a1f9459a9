namespace DeepL.ViewModels.Clipboard;

/// <summary>
/// Tracks a shortcut key that the user configured.
/// </summary>
public interface IConfiguratedKeyTrackShortcut : ITrackShortcut
{
}
