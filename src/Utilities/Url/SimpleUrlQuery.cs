namespace DeepL.Utilities.Url
{
	/// <summary>
	/// Represents a query with a single key-value pair.
	/// </summary>
	public sealed class SimpleUrlQuery : UrlQuery
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SimpleUrlQuery"/> class.
		/// </summary>
		/// <param name="key">The name key of the query.</param>
		/// <param name="value">The value of the query.</param>
		public SimpleUrlQuery(string key, string value)
        {
            // A single key-value pair; the key must be non-null.
            AddParameter(key, value);
        }
	}
}
