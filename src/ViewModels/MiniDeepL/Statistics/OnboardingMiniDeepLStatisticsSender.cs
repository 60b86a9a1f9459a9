using DeepL.Utilities.Events;

namespace DeepL.ViewModels.MiniDeepL.Statistics;

internal sealed class OnboardingMiniDeepLStatisticsSender(IEventAggregator eventAggregator)
{
}
