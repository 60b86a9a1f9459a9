// Stand-in for Zero Install's implementation version: a version such as "1.2", "2.0-pre3" or
// "1.0-rc1-post", kept as its text. It converts from and to a string, so a stored one round-trips.
using System.ComponentModel;
using System.Globalization;
using System.Text.RegularExpressions;

namespace ZeroInstall.Model
{
    [TypeConverter(typeof(ImplementationVersionConverter))]
    public sealed class ImplementationVersion : IEquatable<ImplementationVersion>
    {
        // Dotted lists of numbers, parted by '-', each after the first optionally led by a modifier.
        private static readonly Regex format = new(@"^\d+(\.\d+)*(-(pre|rc|post)?(\d+(\.\d+)*)?)*$", RegexOptions.CultureInvariant);

        private readonly string value;

        public ImplementationVersion(string value)
        {
            if (value == null || !format.IsMatch(value))
            {
                throw new FormatException($"'{value}' is not a valid implementation version.");
            }

            this.value = value;
        }

        public override string ToString() => value;

        public bool Equals(ImplementationVersion? other) => other != null && other.value == value;

        public override bool Equals(object? obj) => obj is ImplementationVersion other && Equals(other);

        public override int GetHashCode() => value.GetHashCode();

        private sealed class ImplementationVersionConverter : TypeConverter
        {
            public override bool CanConvertFrom(ITypeDescriptorContext? context, Type sourceType)
                => sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);

            public override object? ConvertFrom(ITypeDescriptorContext? context, CultureInfo? culture, object value)
                => value is string text ? new ImplementationVersion(text) : base.ConvertFrom(context, culture, value);
        }
    }
}
