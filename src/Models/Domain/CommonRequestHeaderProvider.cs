using DeepL.Utilities.DI;

namespace DeepL.Models.Domain;

/// <summary>
/// The common request headers. The gRPC metadata adds the client id and the session itself and the
/// http clients their user agent; no other header is named anywhere in the app, so the set is empty.
/// </summary>
internal sealed class CommonRequestHeaderProvider : ICommonRequestHeaderProvider, IContainerInstance
{
    private readonly IReadOnlyDictionary<string, string> headers = new Dictionary<string, string>();

    public IReadOnlyDictionary<string, string> GetCommonRequestHeaders() => headers;
}
