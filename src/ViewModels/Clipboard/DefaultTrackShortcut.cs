/*
 * Feeds global key press and release events into a default shortcut tracker, which decides when
 * the double copy shortcut fires and reports it through the inherited ShortcutTriggering observer.
 * Modifier keys are filtered out, and each remaining key event is tagged with the modifier state
 * read at that moment. The subscription is tied to the inherited CompositeDisposable.
 */
using System.Collections.Immutable;
using System.Reactive.Linq;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Data;
using DeepL.Utilities.Native;
using DeepL.Utilities.Scheduling;

namespace DeepL.ViewModels.Clipboard
{
    internal sealed class DefaultTrackShortcut : TrackShortcut, IDefaultTrackShortcut
    {
        /// <summary>
        /// Without this filter, pressing or releasing Ctrl between the two C presses would reach
        /// the tracker as an unrelated key and reset the sequence.
        /// </summary>
        private static readonly ImmutableHashSet<Key> modifierSet = ImmutableHashSet.Create(Key.LeftAlt, Key.RightAlt, Key.LeftCtrl, Key.RightCtrl, Key.LeftShift, Key.RightShift);

        public DefaultTrackShortcut(
            Func<IDefaultShortcutTracker> defaultShortcutTrackerFactory,
            IProgrammaticKeyboardInput programmaticKeyboardInput,
            IHaveMainScheduler haveMainScheduler,
            IGlobalInputHook globalInputHook,
            INativeMethods nativeMethods,
            ILogger logger)
            : base(programmaticKeyboardInput, haveMainScheduler, globalInputHook)
        {
            IDefaultShortcutTracker tracker = defaultShortcutTrackerFactory();

            // DistinctUntilChanged drops a message equal to the one before it, so auto-repeat
            // downs from a held Ctrl+C collapse into one and do not reset the tracker in its
            // FirstCDown stage.
            globalInputHook.KeyPressed.Where(key => !modifierSet.Contains(key)).Select(key => Convert(true, key)).Merge(
                globalInputHook.KeyReleased.Where(key => !modifierSet.Contains(key)).Select(key => Convert(false, key)))
                .DistinctUntilChanged()
                .Subscribe(
                    tm => tracker.OnEvent(tm, ShortcutTriggering)).DisposeLaterBy(CompositeDisposable);

            logger.Info("Subscribed the default double copy shortcut to the global input hook");

            TrackMessage Convert(bool down, Key key)
            {
                // only check for ctrl key, as the ctrl keys belong to the default shortcut key set
                var isCtrl = nativeMethods.IsEitherKeyPressed(Key.LeftCtrl, Key.RightCtrl);
                // Without Ctrl, Alt and Shift are reported as false without querying them, because
                // such a message can never be a Ctrl+C.
                if (!isCtrl)
                {
                    return new(down, key, false, false, false);
                }

                return new(
                    down,
                    key,
                    true,
                    nativeMethods.IsAltModifierHeld(),
                    nativeMethods.IsEitherKeyPressed(Key.LeftShift, Key.RightShift));
            }
        }
    }
}
