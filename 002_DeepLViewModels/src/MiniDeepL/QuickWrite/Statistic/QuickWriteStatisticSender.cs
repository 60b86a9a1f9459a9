namespace DeepL.ViewModels.MiniDeepL.QuickWrite.Statistic;

internal sealed class QuickWriteStatisticSender
{
}
