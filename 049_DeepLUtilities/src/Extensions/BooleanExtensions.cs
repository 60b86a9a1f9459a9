/*
 * Negates a boolean as an extension method: flag.Not() equals !flag.
 */
namespace DeepL.Utilities.Extensions
{
    public static class BooleanExtensions
    {
        public static bool Not(this bool value) => !value;
    }
}
