/*
 * Parses a string into enum T, falling back to defaultValue for null or empty input, a T that is
 * not itself an enum type, or any parse failure.
 */
using System.Diagnostics.CodeAnalysis;

namespace DeepL.Utilities.Extensions {
    public static class EnumExtensions
    {
        [return: NotNull]
        public static T ToEnum<T>(this string? value, [NotNull] T defaultValue) where T : System.Enum
        {
            if (string.IsNullOrEmpty(value))
                return defaultValue;

            if (!typeof(T).IsEnum)
                return defaultValue;

            try
            {
                return (T)Enum.Parse(typeof(T), value!);
            }
            catch
            {
                return defaultValue;
            }
        }
    }
}
