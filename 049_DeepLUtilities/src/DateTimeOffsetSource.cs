/*
 * Returns the current local or UTC time with its offset, read from the system clock on each
 * access.
 */
namespace DeepL.Utilities
{
    internal sealed class DateTimeOffsetSource : IDateTimeOffsetSource
    {
        public System.DateTimeOffset Now { get { return System.DateTimeOffset.Now; } }

        public System.DateTimeOffset UtcNow { get { return System.DateTimeOffset.UtcNow; } }
    }
}
