namespace DeepL.ViewModels.MiniDeepL.QuickTranslate.Statistics;

internal sealed class QuickTranslateTrackerFactory
{
}
