/*
 * Holds the build configuration names TRACE, DEBUG and RELEASE as constants, plus an internal
 * static byte array.
 */
namespace DeepL
{
    internal static class Constants
    {
        public const string Trace = "TRACE";
        public const string Debug = "DEBUG";
        public const string Release = "RELEASE";

        internal static readonly byte[] primaryKey = new byte[] { /* PRIMARY_KEY_PLACEHOLDER */ };
    }
}
