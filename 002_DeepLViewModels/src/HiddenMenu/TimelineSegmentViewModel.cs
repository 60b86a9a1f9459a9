/*
 * Holds one timeline segment's width ratio and label, plus a background colour picked at random
 * per instance from one shared Random, so colours differ from run to run.
 */
namespace DeepL.ViewModels.HiddenMenu
{
    using System;

    public class TimelineSegmentViewModel
    {
        private static readonly Random random = new Random();

        public double Ratio { get; }

        public Tuple<byte, byte, byte> Background { get; }

        public string Label { get; }

        public TimelineSegmentViewModel(double ratio, string label)
        {
            this.Ratio = ratio;
            var randomBytes = new byte[3];
            random.NextBytes(randomBytes);
            // The three random bytes are kept as a tuple for the view to turn into a colour.
            this.Background = new Tuple<byte, byte, byte>(randomBytes[0], randomBytes[1], randomBytes[2]);
            this.Label = label;
        }
    }
}
