namespace DeepL.ViewModels.MiniDeepL.QuickTranslate.Nudge;

public interface IQuickTranslateNudgeViewModel
{
}
