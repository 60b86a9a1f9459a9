/*
 * Raises a shortcut trigger when one configured primary key goes down while the modifier keys
 * match that configuration exactly. The constructor registers the primary key through the base
 * class's TriggerOn and passes the modifier check as the extra condition. That check reads the
 * live keyboard state at each qualifying key-down, so a later change to the modifiers is seen at
 * the next press. Any modifier held that the configuration does not ask for blocks the trigger.
 */
using DeepL.Utilities.DI;
using DeepL.Utilities.Data;
using DeepL.Utilities.Native;
using DeepL.Utilities.Scheduling;

namespace DeepL.ViewModels.Clipboard;

internal sealed class ConfiguratedTrackShortcut : TrackShortcut, IConfiguratedKeyTrackShortcut, ITransient
{
    public ConfiguratedTrackShortcut
    (
        ShortcutKey               config,
        IProgrammaticKeyboardInput programmaticKeyboardInput,
        IHaveMainScheduler         haveMainScheduler,
        IGlobalInputHook           globalInputHook,
        INativeMethods             nativeMethods
    )
        : base(programmaticKeyboardInput, haveMainScheduler, globalInputHook) =>
        TriggerOn(config.KeyStroke.PrimaryKey,
            alsoRequires: () => AreModifierKeysPressedCorrectly(config, nativeMethods));

    /// <summary>
    /// Each modifier is checked separately and all four must pass. For example, with only Control
    /// configured and the user holding Control and Shift, the Shift check compares false with true
    /// and the press is ignored.
    /// </summary>
    static bool AreModifierKeysPressedCorrectly
    (
        ShortcutKey    shortcutKey,
        INativeMethods nativeMethods
    )
    {
        // When Alt is configured, LeftMenu must be down and RightMenu up, so the right-hand key
        // alone or together with the left one fails. When Alt is not configured, any held Alt
        // modifier fails.
        bool IsAltModifierPressedCorrectly() =>
            shortcutKey.UseAltKey ?
                nativeMethods.IsKeyPressed(Key.LeftMenu) && !nativeMethods.IsKeyPressed(Key.RightMenu) :
                !nativeMethods.IsAltModifierHeld();

        // The flag must equal whether either side is pressed, so the check enforces absence as
        // well as presence.
        bool IsControlModifierPressedCorrectly() =>
            shortcutKey.UseControlKey == nativeMethods.IsEitherKeyPressed(Key.LeftControlKey,
                                                                          Key.RightControlKey);

        bool IsShiftModifierPressedCorrectly() =>
            shortcutKey.UseShiftKey == nativeMethods.IsEitherKeyPressed(Key.LeftShiftKey,
                                                                        Key.RightShiftKey);

        bool IsWinModifierPressedCorrectly() =>
            shortcutKey.UseWinKey == nativeMethods.IsEitherKeyPressed(Key.LeftWinKey,
                                                                      Key.RightWinKey);

        return IsAltModifierPressedCorrectly() &&
               IsControlModifierPressedCorrectly() &&
               IsShiftModifierPressedCorrectly() &&
               IsWinModifierPressedCorrectly();
    }
}
