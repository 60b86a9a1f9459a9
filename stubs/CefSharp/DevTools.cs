// Stand-in for CefSharp's DevTools protocol client (DOM domain). It needs a page in a running
// browser; the stand-in has none, so every call fails.
using CefSharp.DevTools.DOM;

namespace CefSharp.DevTools
{
    public sealed class DevToolsClient : IDisposable
    {
        public DOMClient DOM { get; } = new();

        public void Dispose()
        {
        }
    }
}

namespace CefSharp.DevTools.DOM
{
    public sealed class Node
    {
        public int NodeId { get; init; }
    }

    public sealed class GetDocumentResponse
    {
        public Node Root { get; init; } = new();
    }

    public sealed class QuerySelectorResponse
    {
        public int NodeId { get; init; }
    }

    public sealed class DOMClient
    {
        public Task<GetDocumentResponse> GetDocumentAsync() => Task.FromException<GetDocumentResponse>(NoPage());

        public Task<QuerySelectorResponse> QuerySelectorAsync(int nodeId, string selector) => Task.FromException<QuerySelectorResponse>(NoPage());

        public Task SetFileInputFilesAsync(string[] files, int? nodeId = null) => Task.FromException(NoPage());

        private static InvalidOperationException NoPage() => new("No page is loaded: the browser engine is not available.");
    }
}
