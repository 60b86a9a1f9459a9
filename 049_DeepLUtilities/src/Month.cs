/*
 * Represents a calendar month as a year and a month number, ordered by year first and then month,
 * with value equality and date-style formatting. Constructors take both parts from a DateTime or
 * DateTimeOffset, or as given.
 */
using System;

namespace DeepL.Utilities
{
    public sealed class Month : IEquatable<Month>, IComparable<Month>, IFormattable
    {
        public int Value { get; }

        public int Year { get; }

        public Month(DateTime date)
        {
            Year = date.Year;
            Value = date.Month;
        }

        public Month(DateTimeOffset date)
        {
            Year = date.Year;
            Value = date.Month;
        }

        /// <summary>
        /// No range check: new Month(2020, 13) is accepted, but formatting it throws because
        /// DateTime rejects month 13.
        /// </summary>
        public Month(int year, int month)
        {
            Year = year;
            Value = month;
        }

        public int CompareTo(Month other)
        {
            if (other == null)
            {
                // Any Month sorts after null.
                return 1;
            }

            int yearCompare = Year.CompareTo(other.Year);
            // Example: 2023-12 against 2024-01 gives -1 from the years alone; months are compared
            // only when the years match.
            return yearCompare != 0 ? yearCompare : Value.CompareTo(other.Value);
        }

        public bool Equals(Month other) => ReferenceEquals(this, other) || (other != null && Year == other.Year && Value == other.Value);

        public override bool Equals(object obj) => (obj is Month other) && Equals(other);

        public override int GetHashCode() => Value.GetHashCode() ^ Year.GetHashCode(); // just a stupid hash for the small range here

        public string ToString(string format, IFormatProvider formatProvider)
        {
            // Formats the first day of the month, so formats like "MMMM yyyy" work and any day
            // part always shows 1.
            return new DateTime(Year, Value, 1).ToString(format, formatProvider);
        }
    }
}
