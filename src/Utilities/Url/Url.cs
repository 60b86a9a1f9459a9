/*
 * Models an absolute URL as a base path plus groups of query parameters. Each Append method
 * returns a new Url and leaves the original unchanged. The public constructor splits a root string
 * into its path part and its decoded query parameters, with one BrowserUrlQuery per key.
 * FullPathWithQuery is built once per instance by merging all groups in order, so a key appended
 * later replaces an earlier value of the same key.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Web;

namespace DeepL.Utilities.Url;

/// <summary>
/// Encapsulates validation and mutation of an url.
/// </summary>
[ImmutableObject(true)]
[DataObject]
[DebuggerDisplay("{FullPathWithQuery}")]
public sealed class Url : IUrl
{
    private readonly Uri baseUri;
    private readonly IReadOnlyCollection<UrlQuery> queries;

    /// <summary>
    /// Initializes a new instance of the <see cref="Url"/> class.
    /// </summary>
    public Url(
            string root,
            bool isCertificateFromStoreRequired = false)
    {

    {
        IsCertificateFromStoreRequired = isCertificateFromStoreRequired;
        var rootUri = new Uri(root, UriKind.RelativeOrAbsolute);
        baseUri = new Uri(rootUri.GetLeftPart(UriPartial.Path));
        // ParseQueryString decodes names and values. A repeated key yields its values joined by
        // commas, and a part without '=' ends up under a null key, which the filter drops.
        var browserUrlQueries = HttpUtility.ParseQueryString(rootUri.Query);
        queries = new ReadOnlyCollection<UrlQuery>((browserUrlQueries.AllKeys.Select(queryKey => new { queryKey, value = browserUrlQueries[queryKey] })
                                                                   .Where(e => e.value != null && e.queryKey != null)
                                                                   .Select(e => new BrowserUrlQuery(e.queryKey, e.value))
                                                                   .Cast<UrlQuery>().ToList())
                                                           );
    }

        // Both strings are computed here once, and later reads never rebuild them.
        FullPathWithQuery = CreateFullPath();
        FullPath          = baseUri.IsAbsoluteUri ? baseUri.GetLeftPart(UriPartial.Path) : string.Empty;
    }

    /// <summary>
    /// Used by the Append methods. The root must be an absolute URI string, and the parameter
    /// groups are copied into a fresh array.
    /// </summary>
    private Url(string root, IEnumerable<UrlQuery> urlQueries, bool isCertificateFromStoreRequired)
    {
        IsCertificateFromStoreRequired = isCertificateFromStoreRequired;
        baseUri = new Uri(root);
        queries = new ReadOnlyCollection<UrlQuery>(urlQueries.ToArray());
        FullPathWithQuery = CreateFullPath();
        FullPath = baseUri.IsAbsoluteUri ? baseUri.GetLeftPart(UriPartial.Path) : string.Empty;
    }

    public string FullPathWithQuery { get; }
    public string FullPath          { get; }
    public bool   IsCertificateFromStoreRequired { get; }
    public string Host                      => baseUri.Host;

    /// <summary>
    /// Merges every parameter of every group into one collection. Setting by key overwrites, so
    /// with ?a=1 and a later group a=2 the result carries a=2. An empty collection leaves the URL
    /// without '?'.
    /// </summary>
    private string CreateFullPath()
    {
        var combinedQueries = HttpUtility.ParseQueryString("");
        foreach (var queryParameter in queries.SelectMany(query => query.Queries)) {
            combinedQueries[queryParameter.Key] = queryParameter.Value;
        }
        
        var uriBuilder = new UriBuilder(baseUri)
        {
            Query = combinedQueries.ToString(),
        };

        return uriBuilder.Uri.AbsoluteUri;
    }

    /// <inheritdoc />
    public Url AppendQuery(UrlQuery urlQuery) =>
        new(baseUri.AbsoluteUri, queries.Concat(new[] { urlQuery }), IsCertificateFromStoreRequired);

    /// <inheritdoc />
    public Url AppendSubPath(string path, string? fragment = null)
    {
        var pathSegments = new List<string>(baseUri.Segments);
        if (pathSegments.LastOrDefault()?.EndsWith("/") ?? false) //Test against e.g. requesting a root url ending in / or api/
        {
            path = path.TrimStart('/');
        }
        else if (!path.StartsWith("/"))
        {
            path = "/" + path;
        }

        pathSegments.Add(path);

        var uriBuilder = new UriBuilder(baseUri) { Path = string.Concat(pathSegments) };
        if (!string.IsNullOrWhiteSpace(fragment))
        {
            uriBuilder.Fragment = fragment;
        }

        // The existing parameter groups carry over, so the new URL keeps the old query.
        return new Url(uriBuilder.Uri.AbsoluteUri, queries, IsCertificateFromStoreRequired);
    }

    public Url AppendSubPathAndQuery(string pathAndQuery)
    {
        if (Uri.TryCreate(baseUri, pathAndQuery, out var combinedUri))
        {
            var updatedQueries = queries;
            if (!string.IsNullOrEmpty(combinedUri.Query))
            {
                // Parameters are parsed and decoded the same way as the query of the root url.
                var appendedQueries = HttpUtility.ParseQueryString(combinedUri.Query);
                // Parsed parameters go after the existing groups, so a repeated key overrides the
                // old value when the full path is built.
                updatedQueries = updatedQueries.Concat(appendedQueries.AllKeys
                                                                .Where(queryKey => queryKey != null && appendedQueries[queryKey] != null)
                                                                .Select(queryKey => new BrowserUrlQuery(queryKey!, appendedQueries[queryKey]!))
                                                                .ToList()).ToList();
            }
            return new(combinedUri.AbsoluteUri, updatedQueries, IsCertificateFromStoreRequired);
        }

        // Thrown only when the combination yields no valid URI.
        throw new ArgumentException($"Could not convert '{pathAndQuery}' with base url '{baseUri}' to a proper url");
    }

    /// <summary>
    /// Class that represents the query of an url in the browser (the parameters after the question mark in the url, i.e. "...?parameter1={some text}&amp;parameter2={another text}"
    /// </summary>
    private sealed class BrowserUrlQuery : UrlQuery
    {
        public BrowserUrlQuery(string key, string value)
        {
            AddParameter(key, value);
        }
    }
}
