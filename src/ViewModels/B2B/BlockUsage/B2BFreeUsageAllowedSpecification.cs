using DeepL.Models.Configuration;
using DeepL.Models.Oidc.Api;

namespace DeepL.ViewModels.B2B.BlockUsage;

/// <summary>
/// An administrator blocks free usage with the app configuration value B2BBlockFreeUsage; then only
/// a user whose plan holds paid products may use the app.
/// </summary>
public sealed class B2BFreeUsageAllowedSpecification(IAppConfiguration appConfiguration, ICurrentUser currentUser) : IB2BAppUsageSpecification
{
    public const string BlockFreeUsageKey = "B2BBlockFreeUsage";

    public bool IsAllowed() => !IsFreeUsageBlocked() || !currentUser.User.UserFeatures.UsesOnlyFreeProducts();

    private bool IsFreeUsageBlocked() => appConfiguration.GetValue(BlockFreeUsageKey)?.Trim().ToLowerInvariant() is "1" or "true";
}
