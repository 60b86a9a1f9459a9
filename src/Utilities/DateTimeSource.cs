/*
 * Exposes the system clock through the date-time source interfaces, as local and UTC time in both
 * DateTime and DateTimeOffset form. Each property read queries the clock anew.
 */
using DeepL.Utilities.DI;
using System;

namespace DeepL.Utilities
{
    internal sealed class DateDateTimeSource : IDateTimeSource, IContainerInstance
    {
        public DateTime Now => DateTime.Now;
        public DateTime UtcNow => DateTime.UtcNow;
    }

    internal sealed class DateTimeOffsetSource : IDateTimeOffsetSource, IContainerInstance
    {
        public DateTimeOffset Now => DateTimeOffset.Now;
        public DateTimeOffset UtcNow => DateTimeOffset.UtcNow;
    }
}
