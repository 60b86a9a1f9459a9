using DeepL.Models.FeatureGates;
using DeepL.Models.Oidc.Api;
using DeepL.Models.Routing;
using DeepL.Utilities.DI;

namespace DeepL.ViewModels.Routing;

/// <summary>
/// The container keeps one instance of it; nothing resolves through it yet.
/// </summary>
internal sealed class UrlResolverFactory : IContainerInstance
{
    public UrlResolverFactory(IFeatureGatesManager featureGatesManager, RegionalizedServiceMapper regionalizedServiceMapper,
                              ICurrentUser currentUser)
    {
    }
}
