namespace DeepL.ViewModels.MiniDeepL.QuickWrite.Nudge;

internal sealed class QuickWriteNudgeViewModel : IQuickWriteNudgeViewModel
{
}
