using DeepL.Models.Services.Data;
using System;
using System.Reactive;

namespace DeepL.Models.Services.Clipboard
{
    /// <summary>
    /// A class pointing out whether a clipboard shortcut text is a repeat of the
    /// previous one.
    /// </summary>
    internal sealed class TextCollisionDetector
    {
        /// <summary>
        /// The most recent text/time values which was checked for collisions.
        /// </summary>
        private Timestamped<ClipboardShortcutText>? previous;

        /// <summary>
        /// Gets the category of the last clipboard shortcut text, under consideration of
        /// the number of text collisions.
        /// </summary>
        public TextCollisionCategory Category => Count switch
        {
            0 => TextCollisionCategory.New,
            1 => TextCollisionCategory.Confirmed,
            _ => TextCollisionCategory.Superfluous,
        };

        /// <summary>
        /// Gets the count of the repeats of a single text.
        /// </summary>
        public int Count { get; private set; }

        /// <summary>
        /// Resets the counters which keep track of the collisions.
        /// </summary>
        private void Reset()
        {
            // A new clipboard text has been issued, maybe it differs slightly from the older one.
            // Hence: forget about previous text collisions.
            Count = 0;
            // Clearing previous makes the next call take the first-text path in Collides.
            previous = null;
        }

        /// <summary>
        /// Defines whether a timestamp string pair is deemed a repeat of this instance by
        /// comparing <paramref name="current"/> to the cached pair of text/timestamp.
        /// </summary>
        /// <param name="current">The timestamp/text pair considered the current one.</param>
        /// <returns>True if <paramref name="current"/> is deemed a repeat of the previous text.</returns>
        public bool Collides(Timestamped<ClipboardShortcutText> current)
        {
            // The first text is stored and never counts as a collision.
            if (previous == null)
            {
                previous = current;
                return false;
            }

            var timeDifference = current.Timestamp - previous.Value.Timestamp;
            // A gap of Timeout or more, 1 second by default, starts over and treats the text as
            // new.
            if (timeDifference >= this.Timeout)
            {
                // A new text has been typed (or paste has been initiated).
                this.Reset();
                previous = current;
                return false;
            }

            // On a repeat the stored pair advances, so the window is measured from the latest
            // repeat; e.g. copies at 0.0 s, 0.8 s and 1.6 s all stay within it.
            if (current.Value.IsRepeatOf(previous.Value.Value))
            {
                previous = current;
                this.Count++;
                return true;
            }

            // A differing text within the window resets the count and becomes the new
            // previous pair.
            this.Count = 0;
            previous = current;
            return false;
        }

        /// <summary>
        /// Gets or sets the threshold of time constituting a key being pressed repeatedly on the keyboard.
        /// </summary>
        public TimeSpan Timeout { get; set; } = TimeSpan.FromSeconds(1.0);
    }
}
