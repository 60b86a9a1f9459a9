/*
 * Turns numbers into TimeSpans, as in 500.Milliseconds() or 2.Seconds(). The int and long
 * overloads cast to double and reuse the double versions, which call TimeSpan.FromMilliseconds and
 * TimeSpan.FromSeconds.
 */
using System;

namespace DeepL.Utilities.Extensions
{
    public static class TimeExtensions
    {
        public static TimeSpan Milliseconds( this double milliseconds ) => TimeSpan.FromMilliseconds( milliseconds );

        public static TimeSpan Milliseconds( this int milliseconds ) => Milliseconds( (double)milliseconds );

        public static TimeSpan Milliseconds( this long milliseconds ) => Milliseconds( (double)milliseconds );

        public static TimeSpan Seconds( this double seconds ) => TimeSpan.FromSeconds( seconds );

        public static TimeSpan Seconds( this int seconds ) => Seconds( (double)seconds );

        public static TimeSpan Seconds( this long seconds ) => Seconds( (double)seconds );
    }
}
