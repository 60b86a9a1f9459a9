using DeepL.Utilities.Events;

namespace DeepL.ViewModels.MiniDeepL.Statistics;

internal sealed class MiniDeepLStatisticsSender(IEventAggregator eventAggregator)
{
}
