using System.Collections.Generic;
using System.ComponentModel;

using DeepL.Utilities.Extensions;

namespace DeepL.Utilities.Url
{
	/// <summary>
	/// Base class to represent the key-value pairs in a query.
	/// Used to append queries to an existing url.
	/// </summary>
	[ImmutableObject(false)]
	public abstract class UrlQuery
	{
		/// <summary>
		/// Keys are unique within one query; adding a key twice throws.
		/// </summary>
		private readonly Dictionary<string, string> queryParameters;

		protected UrlQuery()
		{
			queryParameters = new Dictionary<string, string>();
		}

		/// <summary>
		/// Adds a parameter to the query.
		/// </summary>
		/// <param name="name">The name or key of the key-value pair.</param>
		/// <param name="value">The value of the key-value pair.</param>
		protected void AddParameter(string name,
									string value)
        {
            // Dictionary.Add throws on a duplicate or null name.
            queryParameters.Add(name, value);
        }

        public IEnumerable<KeyValuePair<string, string>> Queries => queryParameters.ToEnumerable();
    }
}
