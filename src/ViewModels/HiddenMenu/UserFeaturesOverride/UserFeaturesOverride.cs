using DeepL.Models.Oidc.Api;

namespace DeepL.ViewModels.HiddenMenu.UserFeaturesOverride;

/// <summary>
/// The user features the hidden menu sets in place of the signed-in user's; null while none is set.
/// </summary>
public sealed class UserFeaturesOverride
{
    public IUserFeatures? UserFeatures { get; set; }
}
