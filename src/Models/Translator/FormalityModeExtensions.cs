using System;
using System.Globalization;

namespace DeepL.Models.Translator
{
    /// <summary>
    /// Extension methods for <see cref="FormalityMode" />.
    /// </summary>
    public static class FormalityModeExtensions 
    {
        /// <summary>
        /// Converts the enum to the JavaScript string representation.
        /// </summary>
        /// <param name="mode">The enum to convert.</param>
        /// <returns>Returns the JavaScript string representation.</returns>
        public static string ToJavaScriptString(this FormalityMode mode)
        {
            switch (mode)
            {
                case FormalityMode.Automatic:
                    return "auto";
                case FormalityMode.Formal:
                    return "formal";
                case FormalityMode.Informal:
                    return "informal";
                default:
                    // Unspecified, and any value outside the named members, yields an empty
                    // string, which Parse maps back to Unspecified.
                    return string.Empty;
            }
        }

        /// <summary>
        /// Parses the text and converts it to a <see cref="FormalityMode" />.
        /// </summary>
        /// <param name="text">The text to parse.</param>
        /// <returns>Returns the converted <see cref="FormalityMode" /> enum.</returns>
        public static FormalityMode Parse(string text)
        {
            // Null, empty or whitespace-only text means no preference and never throws.
            if (string.IsNullOrWhiteSpace(text))
            {
                return FormalityMode.Unspecified;
            }

            // Invariant lowering makes parsing case-insensitive with the same result under any
            // current culture, so "FORMAL" and "Formal" both map to Formal.
            switch (text.ToLower(CultureInfo.InvariantCulture))
            {
                case "auto":
                    return FormalityMode.Automatic;
                case "formal":
                    return FormalityMode.Formal;
                case "informal":
                    return FormalityMode.Informal;
                // Unrecognised text, including surrounding whitespace such as " auto", falls back
                // to Unspecified rather than failing.
                default:
                    return FormalityMode.Unspecified;
            }
        }
    }
}
