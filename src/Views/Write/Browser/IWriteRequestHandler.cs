using DeepL.Views.Browser;

namespace DeepL.Views.Write.Browser;

/// <summary>
/// The request handler of the write web view.
/// </summary>
public interface IWriteRequestHandler : IDeepLRequestHandler
{
}
