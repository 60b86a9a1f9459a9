namespace DeepL.ViewModels.MiniDeepL.Statistics;

internal sealed class MiniDeepLStatisticsSenderFactory
{
}
