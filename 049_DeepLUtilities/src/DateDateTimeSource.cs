/*
 * Reads the system clock afresh on every access, giving local or UTC time.
 */
namespace DeepL.Utilities
{
    internal sealed class DateDateTimeSource : IDateTimeSource
    {
        public System.DateTime Now { get { return System.DateTime.Now; } }

        public System.DateTime UtcNow { get { return System.DateTime.UtcNow; } }
    }
}
