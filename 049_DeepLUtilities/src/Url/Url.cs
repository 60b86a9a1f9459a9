/*
 * Represents a URL built from a root address plus a list of query objects, with an authentication
 * value and a flag for whether a stored certificate is required. Every Append method returns a new
 * Url that carries over the authentication, the flag and the queries, and each construction
 * computes FullPathWithQuery once from the base URI and all query parameters.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Web;

namespace DeepL.Utilities.Url
{
    [ImmutableObject(true)]
    [DataObject]
    [DebuggerDisplay("{FullPathWithQuery}")]
    public sealed class Url : IUrl
    {
        private readonly Uri baseUri;
        private readonly IReadOnlyCollection<UrlQuery> queries;

        public Url(string root)
            : this(root, DeepL.Utilities.Url.Authentication.None) { }

        public Url(string root, Authentication authentication)
            : this(root, authentication, Enumerable.Empty<UrlQuery>(), false) { }

        public Url(string root, Authentication authentication, bool isCertificateFromStoreRequired)
            : this(root, authentication, Enumerable.Empty<UrlQuery>(), isCertificateFromStoreRequired) { }

        private Url(string root, Authentication authentication, IEnumerable<UrlQuery> urlQueries, bool isCertificateFromStoreRequired)
        {
            IsCertificateFromStoreRequired = isCertificateFromStoreRequired;
            // Throws UriFormatException if root is not an absolute URI.
            baseUri = new Uri(root);
            Authentication = authentication;
            // Copies the queries into an array, so later changes to the source sequence don't
            // reach this instance.
            queries = new ReadOnlyCollection<UrlQuery>(urlQueries.ToArray());
            FullPathWithQuery = CreateFullPath();
        }

        public string FullPathWithQuery { get; }

        public bool IsCertificateFromStoreRequired { get; }

        public Authentication Authentication { get; }

        public string Host { get { return baseUri.Host; } }

        public Url AppendQuery(UrlQuery urlQuery)
        {
            return new Url(baseUri.AbsoluteUri, Authentication, queries.Concat(new[] { urlQuery }), IsCertificateFromStoreRequired);
        }

        private string CreateFullPath()
        {
            var allQueryParameters = HttpUtility.ParseQueryString("");

            foreach (var query in queries)
            {
                foreach (var pair in query.Queries)
                {
                    // Later queries overwrite earlier ones with the same key: a=1 followed by a=2
                    // yields a=2.
                    allQueryParameters[pair.Key] = pair.Value;
                }
            }

            // Setting Query replaces any query already in the root, and the collection's ToString
            // URL-encodes keys and values.
            return new UriBuilder(baseUri) { Query = allQueryParameters.ToString() }.Uri.AbsoluteUri;
        }

        public Url AppendSubPath(string path)
        {
            var segments = new List<string>(baseUri.Segments);
            var lastSegment = segments.LastOrDefault();
            if (lastSegment?.EndsWith("/") == true)
            {
                path = path.TrimStart(new[] { '/' });
            }
            else if (!path.StartsWith("/"))
            {
                path = "/" + path;
            }
            segments.Add(path);
            return new Url(new UriBuilder(baseUri){Path = string.Concat(segments)}.Uri.AbsoluteUri, Authentication, queries, IsCertificateFromStoreRequired);
        }

        public Url AppendSubPathAndQuery(string relativePathAndQuery)
        {
            // Resolves by standard URI rules: an absolute argument replaces the base, a leading
            // slash replaces the whole path, and a plain relative path replaces the last segment
            // unless the base ends in /.
            if (!Uri.TryCreate(baseUri, relativePathAndQuery, out var relativeUri))
            {
                throw new Exception($"Could not convert '{relativePathAndQuery}' with base url '{baseUri}' to a proper url");
            }

            // Splits the resolved query on & and = and decodes the first two parts: "a=1&b" gives
            // a=1 and b with an empty value, and text after a second = is dropped. Parsed pairs
            // follow the existing queries, so they win on equal keys.
            var extractedQueries = queries.Concat(string.IsNullOrEmpty(relativeUri.Query)
                ? Enumerable.Empty<UrlQuery>()
                : relativeUri.Query
                    .TrimStart(new[] { '?' })
                    .Split(new[] { '&' })
                    .Select(queryParameter => queryParameter.Split(new[] { '=' }))
                    .Select(queryParameterParts => new BrowserUrlQuery(HttpUtility.UrlDecode(queryParameterParts[0]), queryParameterParts.Length > 1 ? HttpUtility.UrlDecode(queryParameterParts[1]) : string.Empty))
                    .ToList()
            );

            return new Url(relativeUri.AbsoluteUri, Authentication, extractedQueries, IsCertificateFromStoreRequired);
        }

        /// <summary>
        /// Wraps one parsed key and value so it fits the list of UrlQuery objects.
        /// </summary>
        private class BrowserUrlQuery : UrlQuery
        {
            public BrowserUrlQuery(string key, string value)
            {
                AddParameter(key, value);
            }
        }
    }
}
