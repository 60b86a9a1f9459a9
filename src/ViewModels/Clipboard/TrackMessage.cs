using DeepL.Utilities.Data;
using DeepL.Utilities.Native;

namespace DeepL.ViewModels.Clipboard
{
    /// <summary>
    /// A message transporting a key event and shortcut information.
    /// </summary>
    /// <param name="Down">Any key pressed down?</param>
    /// <param name="KeyCode">The physical key code of the key event.</param>
    /// <param name="Control">Control key pressed?</param>
    /// <param name="Alt">Alt key pressed?</param>
    /// <param name="Shift">Shift key pressed?</param>
    public readonly record struct TrackMessage(bool Down, Key KeyCode, bool Control, bool Alt, bool Shift);
}
