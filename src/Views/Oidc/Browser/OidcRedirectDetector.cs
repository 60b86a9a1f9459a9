using DeepL.Utilities.Scheduling;
using DeepL.Views.Browser;

namespace DeepL.Views.Oidc.Browser;

/// <summary>
/// The sign-in browser's request handler, for the redirect URLs it is built for.
/// </summary>
public sealed class OidcRedirectDetector : AbstractDeepLRequestHandler, IOidcRedirectDetector
{
    private readonly string _urls;
    private readonly IHaveMainScheduler _mainScheduler;

    public OidcRedirectDetector(string urls, IHaveMainScheduler mainScheduler)
    {
        _urls = urls;
        _mainScheduler = mainScheduler;
    }
}
