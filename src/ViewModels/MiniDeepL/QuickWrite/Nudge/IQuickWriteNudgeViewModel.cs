namespace DeepL.ViewModels.MiniDeepL.QuickWrite.Nudge;

public interface IQuickWriteNudgeViewModel
{
}
