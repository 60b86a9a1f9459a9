/*
 * Shows the assistant nudge only when the stored flag says it has not been shown yet; its close
 * command signals the session manager and hides the nudge.
 */
using System.Windows.Input;
using DeepL.Models.OptionsHandling;
using DeepL.Models.Session;
using DeepL.ViewModels.Helper;

namespace DeepL.ViewModels.Assistant;

internal sealed class AssistantNudgeViewModel : ViewModelBase, IAssistantNudgeViewModel
{
	public ICommand CloseNudgeCommand { get; }

	public bool IsNudgeVisible
	{
		get;
		private set => SetAndRaisePropertyChanged(ref field, value);
	}

	public AssistantNudgeViewModel(ISessionManager sessionManager,
								   IDialogConfigurationHandling dialogConfigurationHandling)
	{
		CloseNudgeCommand = new SimpleCommand(() =>
		{
			sessionManager.Signal();
			IsNudgeVisible = false;
		});

		// The flag is saved as soon as the nudge is shown, not on close, so the nudge appears once
		// even if it is never closed.
		if (!dialogConfigurationHandling.HasAssistantNudgeBeenShown)
		{
			IsNudgeVisible = true;
			dialogConfigurationHandling.HasAssistantNudgeBeenShown = true;
		}
	}
}
