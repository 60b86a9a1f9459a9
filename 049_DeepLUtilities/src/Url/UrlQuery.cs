/*
 * Base class for sets of query parameters; subclasses add pairs through AddParameter, and Url
 * reads them through Queries.
 */
using System.Collections.Generic;
using System.ComponentModel;

using DeepL.Utilities.Extensions;

namespace DeepL.Utilities.Url
{
    [ImmutableObject(false)]
    public abstract class UrlQuery
    {
        private readonly Dictionary<string, string> queryParameters;

        protected UrlQuery()
        {
            queryParameters = new Dictionary<string, string>();
        }

        protected UrlQuery AddParameter(string name, string value)
        {
            // Dictionary.Add throws ArgumentException on a repeated name within one query and
            // ArgumentNullException on a null name.
            queryParameters.Add(name, value);
            return this;
        }

        public IEnumerable<KeyValuePair<string, string>> Queries  { get  { return queryParameters.ToEnumerable(); } }
    }
}
