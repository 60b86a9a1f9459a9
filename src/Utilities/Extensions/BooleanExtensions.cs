namespace DeepL.Utilities.Extensions {
    /// <summary>
    /// Lets negation read left to right in fluent chains.
    /// </summary>
    public static class BooleanExtensions
    {
        /// <summary>
        ///     Negates a boolean inline as it were an extension method on bool.
        ///     For example:
        ///     if ( ! booleanValue ) {
        ///     }
        ///     Could be wriiten as
        ///     if ( booleanValue.Not() ) { }
        /// </summary>
        /// <param name="value">The value to negate causing true to become false and vice versa.</param>
        /// <returns>The negated value from the method parameter.</returns>
        public static bool Not(this bool value)
        {
            return !value;
        }
    }
}
