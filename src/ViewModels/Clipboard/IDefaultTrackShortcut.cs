namespace DeepL.ViewModels.Clipboard;

/// <summary>
/// Tracks the default shortcut, Ctrl+C pressed twice.
/// </summary>
public interface IDefaultTrackShortcut : ITrackShortcut
{
}
