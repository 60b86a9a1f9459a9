namespace DeepL.ViewModels.MiniDeepL.QuickTranslate.Nudge;

internal sealed class QuickTranslateNudgeViewModel : IQuickTranslateNudgeViewModel
{
}
