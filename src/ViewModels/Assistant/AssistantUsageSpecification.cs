/*
 * Decides whether the assistant may be used: the user needs access to Translate or Write, and the
 * B2B app usage specification must allow it as well.
 */
using DeepL.Models.Oidc.Api;
using DeepL.ViewModels.B2B.BlockUsage;

namespace DeepL.ViewModels.Assistant;

internal class AssistantUsageSpecification : IAssistantUsageSpecification
{
    private readonly IB2BAppUsageSpecification b2BFreeUsageAllowedSpecification;
    private readonly ICurrentUserFeatures currentUserFeatures;

    public AssistantUsageSpecification(IB2BAppUsageSpecification b2BFreeUsageAllowedSpecification,
                                       ICurrentUserFeatures currentUserFeatures)
    {
        this.b2BFreeUsageAllowedSpecification = b2BFreeUsageAllowedSpecification;
        this.currentUserFeatures = currentUserFeatures;
    }

    /// <summary>
    /// User features are read on every call, so a change in access counts from the next check on.
    /// </summary>
    public bool IsAllowed()
    {
        return CheckAllowedForTranslateAndWrite() &&
               b2BFreeUsageAllowedSpecification.IsAllowed();
    }

    private bool CheckAllowedForTranslateAndWrite()
    {
        return currentUserFeatures.UserFeatures.CanAccessProduct(UserProduct.Translate) ||
               currentUserFeatures.UserFeatures.CanAccessProduct(UserProduct.Write);
    }
}
