using DeepL.Views.Browser;

namespace DeepL.Views.Oidc.Browser;

/// <summary>
/// The sign-in browser's request handler that watches for the redirect to the given URLs.
/// </summary>
public interface IOidcRedirectDetector : IDeepLRequestHandler
{
}
