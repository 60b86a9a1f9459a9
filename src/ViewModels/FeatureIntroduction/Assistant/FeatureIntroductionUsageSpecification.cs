using DeepL.Models.FeatureUsageHistory;
using DeepL.Models.OptionsHandling;
using DeepL.Utilities.DI;

namespace DeepL.ViewModels.FeatureIntroduction.Assistant;

/// <summary>
/// Tells whether the assistant's feature introduction is due: the assistant is on and the feature usage history
/// holds no showing of the introduction yet.
/// </summary>
public sealed class FeatureIntroductionUsageSpecification(IFeatureUsageHistory featureUsageHistory,
                                                          IInstancePreferencesHandling instancePreferencesHandling) : IContainerInstance
{
    public bool IsDue()
    {
        return instancePreferencesHandling.UseAssistant &&
               featureUsageHistory.GetUsageHistory(Features.AssistantFeatureIntroduction.ToValue()) is null;
    }
}
