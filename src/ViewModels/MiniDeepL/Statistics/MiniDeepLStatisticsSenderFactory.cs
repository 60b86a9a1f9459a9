namespace DeepL.ViewModels.MiniDeepL.Statistics;

/// <summary>
/// Makes the statistics sender of one mini window.
/// </summary>
internal sealed class MiniDeepLStatisticsSenderFactory(Func<MiniDeepLStatisticsSender> createSender)
{
    public MiniDeepLStatisticsSender Create() => createSender();
}
