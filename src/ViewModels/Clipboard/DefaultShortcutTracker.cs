/*
 * Recognises two Ctrl+C key presses in quick succession as a shortcut and signals an observer when
 * the second press arrives. A three-stage state machine advances on Ctrl+C down, up and down
 * again, and any other key event, a timeout, keystrokes injected by the app or a held Windows key
 * resets it. When a sequence starts, the clipboard sequence number is recorded so later code can
 * compare against it, and a sequence abandoned after starting invalidates that record. State is
 * kept in plain fields with no locking.
 */
using System.Reactive;
using DeepL.Utilities;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Data;
using DeepL.Utilities.Native;

namespace DeepL.ViewModels.Clipboard
{
    internal class DefaultShortcutTrackerConfiguration : IDefaultShortcutTrackerConfiguration
    {
        /// <summary>
        /// Window from the first Ctrl+C down within which the second press must land.
        /// </summary>
        public TimeSpan TimeoutSpan => TimeSpan.FromMilliseconds(1000);
    }

    /// <summary>
    /// Tracks interactions and triggers an action if a double copy sequence was done.
    /// </summary>
    internal class DefaultShortcutTracker : IDefaultShortcutTracker
    {
        private readonly TimeSpan timeoutSpan;
        private readonly IDateTimeOffsetSource dateTimeOffsetSource;
        private readonly IProgrammaticKeyboardInput programmaticKeyboardInput;
        private readonly INativeMethods nativeMethods;
        private readonly IPreShortcutClipboardSequence preShortcutClipboardSequence;
        private readonly ILogger logger;

        /// <summary>
        /// Start waits for a first Ctrl+C down, FirstCDown for its release, and FirstCUp for the
        /// second down that triggers.
        /// </summary>
        private enum TrackStage { Start, FirstCDown, FirstCUp }

        // Once the timestamp passes, the sequence is reset.
        private TrackStage trackStage = TrackStage.Start;
        /// <summary>
        /// MinValue makes any current time later than the deadline, so at Start every event resets
        /// first, and resetting an unstarted sequence leaves the recorded clipboard sequence number
        /// alone.
        /// </summary>
        private DateTimeOffset dueTimestamp = DateTimeOffset.MinValue;

        public DefaultShortcutTracker(
            IDefaultShortcutTrackerConfiguration configuration,
            IDateTimeOffsetSource dateTimeOffsetSource,
            IProgrammaticKeyboardInput programmaticKeyboardInput,
            INativeMethods nativeMethods,
            IPreShortcutClipboardSequence preShortcutClipboardSequence,
            ILogger logger)
        {
            timeoutSpan = configuration.TimeoutSpan;
            this.dateTimeOffsetSource = dateTimeOffsetSource;
            this.programmaticKeyboardInput = programmaticKeyboardInput;
            this.nativeMethods = nativeMethods;
            this.preShortcutClipboardSequence = preShortcutClipboardSequence;
            this.logger = logger;
        }

        public void OnEvent(TrackMessage message, IObserver<Unit> triggerShortcut)
        {
            DateTimeOffset now = dateTimeOffsetSource.UtcNow;

            // Example: first Ctrl+C down at 0 ms sets the deadline to 1000 ms; a second down at
            // 1200 ms first abandons the stale sequence and then starts a new one in the switch
            // below.
            if (now > dueTimestamp)
            {
                AbandonSequence();
            }

            if (programmaticKeyboardInput.IsInFlight)
            {
                // Keystrokes the app injects itself must not count towards the double copy sequence.
                if (trackStage != TrackStage.Start)
                {
                    logger.Info("Double press cancelled: the app was injecting keystrokes of its own");
                }

                AbandonSequence();

                return;
            }

            // Checked on both down and up events, but the log line is written only for downs.
            if (IsCtrlC(message) && IsWinKeyDown())
            {
                if (message.Down)
                {
                    logger.Info("Ctrl+C not counted towards the double press: a Windows key was down");
                }

                AbandonSequence();

                return;
            }

            switch (trackStage)
            {
                // Only a Ctrl+C down without Alt or Shift can open a sequence.
                case TrackStage.Start when message.Down && IsCtrlC(message):
                    BeginSequence(now);
                    break;

                case TrackStage.FirstCDown when !message.Down && IsCtrlC(message):
                    trackStage = TrackStage.FirstCUp;
                    break;

                // The trigger fires on the second key-down without waiting for its release.
                case TrackStage.FirstCUp when message.Down && IsCtrlC(message):
                    triggerShortcut.OnNextUnit();
                    // A plain reset rather than an abandon, so the clipboard sequence number
                    // recorded at the start stays valid after a successful double press.
                    ResetSequence();
                    break;

                // Any other event, such as another key or a repeated down before the release,
                // discards a started sequence.
                default:
                    AbandonSequence();
                    break;
            }
        }

        private void BeginSequence(DateTimeOffset now)
        {
            // Captured on the first press, before the copy it causes changes the clipboard.
            preShortcutClipboardSequence.Record(nativeMethods.GetClipboardSequenceNumber());
            trackStage = TrackStage.FirstCDown;
            dueTimestamp = now + timeoutSpan;
        }

        /// <summary>
        /// Gives up on a started sequence and invalidates the clipboard sequence number captured at its start;
        /// sequences that were never started leave the capture alone.
        /// </summary>
        private void AbandonSequence()
        {
            if (trackStage != TrackStage.Start)
            {
                preShortcutClipboardSequence.Invalidate();
            }

            ResetSequence();
        }

        /// <summary>
        /// Clears stage and deadline without touching the recorded clipboard sequence number.
        /// </summary>
        private void ResetSequence()
        {
            trackStage = TrackStage.Start;
            dueTimestamp = DateTimeOffset.MinValue;
        }

        /// <summary>
        /// Requires Ctrl and rejects Alt or Shift, so Ctrl+Shift+C or Ctrl+Alt+C never count.
        /// </summary>
        private static bool IsCtrlC(TrackMessage message) => message.KeyCode == Key.C && message.Control && !message.Alt && !message.Shift;

        private bool IsWinKeyDown() => nativeMethods.IsEitherKeyPressed(Key.LeftWin, Key.RightWin);
    }
}
