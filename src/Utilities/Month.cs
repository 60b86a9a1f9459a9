/*
 * Holds a calendar month as a year and a month number. Months are ordered by year and then month,
 * compared by value, and formatted through the DateTime of their first day.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace DeepL.Utilities
{
    /// <summary>
    /// Represents a month within a year, i.e. January 2021
    /// </summary>
    public sealed class Month : IComparable<Month>, IEquatable<Month>, IFormattable
    {
        /// <summary>
        /// The month in the year, range is [1,12]
        /// </summary>
        public int   Value { get; }
        public int   Year  { get; }

        /// <summary>
        /// Keeps only the year and month of the date. The day and the time of day are dropped.
        /// </summary>
        public Month(DateTime date)
        {
            Year   = date.Year;
            Value = date.Month;
        }
        public Month(DateTimeOffset date)
        {
            Year = date.Year;
            Value = date.Month;
        }
        /// <summary>
        /// No range check happens here. A month outside 1 to 12 is stored as given and only fails
        /// when formatting builds a DateTime from it.
        /// </summary>
        public Month(int year, int month)
        {
            Year  = year;
            Value = month;
        }

        /// <inheritdoc />
        [SuppressMessage("Style", "IDE0046:Convert to conditional expression", Justification = "Code cleanliness")]
        public int CompareTo(Month? other)
        {
            // A null month sorts before every month, so any instance compares greater than null.
            if (other is null)
                return int.MaxValue;

            // The year decides first. For 2021-01 against 2020-12 the years give 1, and the month
            // numbers are only compared when both years match.
            var yearComparison = Year.CompareTo(other.Year);
            return yearComparison == 0
                ? Value.CompareTo(other.Value)
                : yearComparison;
        }

        /// <inheritdoc />
        public bool Equals(Month? other) =>
            ReferenceEquals(this, other)
            || (other is not null && Year == other.Year && Value == other.Value);

        /// <inheritdoc />
        public override bool Equals(object? obj) =>
            obj is Month other && Equals(other);

        /// <inheritdoc />
        public override int GetHashCode() =>
            unchecked(Value.GetHashCode() ^ Year.GetHashCode());

        /// <inheritdoc />
        public string ToString(string? format, IFormatProvider? formatProvider) =>
            new DateTime(Year, Value, 1).ToString(format, formatProvider);
    }
}
